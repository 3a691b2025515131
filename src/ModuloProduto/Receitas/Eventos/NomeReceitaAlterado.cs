/*
 * Event message pairing a recipe's integer identity with its new name. Both values are stored as
 * given in get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class NomeReceitaAlterado : EventMessage
    {
        public NomeReceitaAlterado(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
