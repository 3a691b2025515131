using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa uma consulta que obtém uma configuração da
    /// operação por meio de identidade da configuração da operação.
    /// </summary>
    public sealed class ObterConfiguracaoOperacao : Query<ConfiguracaoOperacao>
    {
        /// <summary>
        /// The result is ConfiguracaoOperacao from the Dados namespace; the query holds only the
        /// configuration identity to look up.
        /// </summary>
        public ObterConfiguracaoOperacao(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
