using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para contar o número de contratostaticos na capacidade.
    /// </summary>
    public sealed class ContarNumeroContratosTaticos : Query<long>
    {
    }
}
