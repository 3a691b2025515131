using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa uma consulta que obtém a soma de referências da
    /// configuração de operação de acordo com a sua identidade.
    /// </summary>
    public sealed class ObterSomaReferenciasConfiguracaoOperacao : Query<SomaReferenciasConfiguracaoOperacao>
    {
        /// <summary>
        /// The result is a SomaReferenciasConfiguracaoOperacao, whose Total adds sensor and product
        /// counts. The query holds only the configuration identity.
        /// </summary>
        public ObterSomaReferenciasConfiguracaoOperacao(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
