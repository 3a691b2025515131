using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que conta o número de implementos cadastrados
    /// no sistema, retornando o número dos mesmos.
    /// </summary>
    public sealed class ContarNumeroImplementos : Query<long>
    {
    }
}
