/*
 * Event refusing to unregister the pairing keyed by the given implement type and activity
 * identities because it has subordinates; it carries only those two integers.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoImplementoAtividadeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoImplementoAtividadeComSubordinados(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }
    }
}
