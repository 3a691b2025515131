/*
 * Carries a command to give the application product with the given identity a new number, an int
 * that is read-only once set.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNumeroProdutoAplicacao : Command
    {
        public AlterarNumeroProdutoAplicacao(int identidade, int novoNumero)
        {
            Identidade = identidade;
            NovoNumero = novoNumero;
        }

        public int Identidade { get; }

        public int NovoNumero { get; }
    }
}
