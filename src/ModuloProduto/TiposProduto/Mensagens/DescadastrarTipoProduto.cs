/*
 * Command that names, by identity alone, the product type to unregister. The integer is stored
 * without any check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class DescadastrarTipoProduto
        : Command
    {
        public DescadastrarTipoProduto(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
