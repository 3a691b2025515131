/*
 * Query for a SomaReferenciasProdutoAplicacao keyed by both the ProdutoAplicacao Identidade and an
 * IdentidadeConfiguracao. The Controlador and SecaoControlador variants take only an Identidade.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ObterSomaReferenciasProdutoAplicacao : Query<SomaReferenciasProdutoAplicacao>
    {
        /// <summary>
        /// Both keys are ints, and the constructor takes identidade first, then
        /// identidadeConfiguracao.
        /// </summary>
        public ObterSomaReferenciasProdutoAplicacao(int identidade,
            int identidadeConfiguracao)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
        }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }
    }
}
