using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa uma consulta.
    /// </summary>
    public sealed class ContarNumeroConfiguracoesOperacao : Query<long>
    {
    }
}
