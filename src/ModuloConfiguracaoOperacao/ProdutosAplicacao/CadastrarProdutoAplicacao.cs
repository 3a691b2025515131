/*
 * Command with the values to register a ProdutoAplicacao: its own Identidade, the
 * IdentidadeConfiguracao it is linked to, and its Nome, all fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public class CadastrarProdutoAplicacao : Command
    {
        public CadastrarProdutoAplicacao(int identidade, int identidadeConfiguracao, string nome)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
            Nome = nome;
        }

        public int Identidade { get; }

        /// <summary>
        /// The matching ProdutoAplicacaoCadastrado event names this key
        /// IdentidadeConfiguracaoOperacao.
        /// </summary>
        public int IdentidadeConfiguracao { get; }

        public string Nome { get; }
    }
}
