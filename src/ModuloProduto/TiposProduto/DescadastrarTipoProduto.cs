/*
 * Command carrying only an Identidade, set once in the constructor and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class DescadastrarTipoProduto : Command
    {
        public DescadastrarTipoProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
