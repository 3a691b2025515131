/*
 * Event naming, by identity only, a TipoAtividade that was removed; no name is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeDescadastrado : EventMessage
    {
        public TipoAtividadeDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
