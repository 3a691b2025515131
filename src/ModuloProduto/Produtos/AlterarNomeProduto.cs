/*
 * Immutable command carrying the integer identity of a product and the new name to give it, both
 * stored exactly as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    public sealed class AlterarNomeProduto : Command
    {
        public AlterarNomeProduto(
            int identidade,
            string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
