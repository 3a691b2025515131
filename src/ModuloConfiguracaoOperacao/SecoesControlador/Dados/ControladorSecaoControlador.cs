/*
 * Nested shape that SecaoControlador holds as Controlador. It pairs an Identidade with the
 * SecaoProdutoAplicacaoControlador object from Controladores.Dados, reusing that type instead of
 * repeating its fields.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public sealed class ControladorSecaoControlador
    {
        /// <summary>
        /// The section object comes first and identidade second.
        /// </summary>
        public ControladorSecaoControlador(
            SecaoProdutoAplicacaoControlador secaoProdutoAplicacao,
            int identidade)
        {
            SecaoProdutoAplicacao = secaoProdutoAplicacao;
            Identidade = identidade;
        }

        public SecaoProdutoAplicacaoControlador SecaoProdutoAplicacao { get; }

        public int Identidade { get; }
    }
}
