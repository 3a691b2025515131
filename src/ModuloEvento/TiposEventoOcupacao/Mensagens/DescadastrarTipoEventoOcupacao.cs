/*
 * Command holding only the identity of the record it targets, assigned by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class DescadastrarTipoEventoOcupacao : Command
    {
        public DescadastrarTipoEventoOcupacao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
