/*
 * Command message asking to rename the categoria de produto with the given Identidade. Both values
 * are stored read-only, and the constructor checks neither, so a null or empty name passes
 * through.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class AlterarNomeCategoriaProduto : Command
    {
        public AlterarNomeCategoriaProduto(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
