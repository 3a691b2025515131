/*
 * Sealed event message holding a Frota and Atividade integer pair, with no detail beyond the two
 * identities; both are read-only once built.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
{
    public sealed class IdentidadeFrotaAtividadeJaExiste : EventMessage
    {
        public IdentidadeFrotaAtividadeJaExiste(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }
        public int Atividade { get; }
    }
}
