using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa uma consulta.
    /// </summary>
    public sealed class ContarNumeroItensChecklistVeiculo : Query<long>
    {
    }
}
