/*
 * Command carrying the Identidade of a ProdutoAplicacao and the NovoNome to give it. Both are
 * read-only once the constructor has set them.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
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
