/*
 * Carries a command to register an application product under an identity, linked to a
 * configuration through IdentidadeConfiguracao and given a name; the class is left unsealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarProdutoAplicacao : Command
    {
        public CadastrarProdutoAplicacao(int identidade, int identidadeConfiguracao, string nome)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }

        public string Nome { get; }
    }
}
