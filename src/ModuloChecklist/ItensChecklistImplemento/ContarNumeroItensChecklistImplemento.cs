using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Representa uma consulta.
    /// </summary>
    public sealed class ContarNumeroItensChecklistImplemento : Query<long>
    {
    }
}
