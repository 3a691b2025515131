/*
 * Carries a command to rename the application product with the given identity; the identity and
 * new name are read-only once set.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeProdutoAplicacao : Command
    {
        public AlterarNomeProdutoAplicacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
