/*
 * Event message holding only an Identidade, set in the constructor; it carries no details about
 * which subordinate records exist.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoProdutoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoProdutoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
