/*
 * Immutable command carrying a recipe's integer identity and the new name to give it, both stored
 * as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class AlterarNomeReceita : Command
    {
        public AlterarNomeReceita(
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
