/*
 * Command that pairs a recipe identity with its new name. Both values are stored exactly as given,
 * and the constructor checks neither of them, not even a null name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    public sealed class AlterarNomeReceita
        : Command
    {
        public AlterarNomeReceita(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
