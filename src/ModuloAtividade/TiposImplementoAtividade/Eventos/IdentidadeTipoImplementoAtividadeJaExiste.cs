/*
 * Event reporting that a pairing with the given implement type and activity identities already
 * exists; it carries just those two integers as its key.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos
{
    public sealed class IdentidadeTipoImplementoAtividadeJaExiste : EventMessage
    {
        public IdentidadeTipoImplementoAtividadeJaExiste(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }
    }
}
