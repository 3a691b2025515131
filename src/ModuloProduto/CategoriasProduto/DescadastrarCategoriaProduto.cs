/*
 * Command message asking to remove the categoria de produto identified by Identidade. The id is
 * its only payload.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class DescadastrarCategoriaProduto : Command
    {
        public DescadastrarCategoriaProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
