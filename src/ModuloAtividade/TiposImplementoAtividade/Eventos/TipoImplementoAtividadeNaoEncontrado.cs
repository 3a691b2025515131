/*
 * Event reporting that no pairing exists for the given implement type and activity identities; it
 * carries just those two integers.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos
{
    public sealed class TipoImplementoAtividadeNaoEncontrado : EventMessage
    {
        public TipoImplementoAtividadeNaoEncontrado(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }
    }
}
