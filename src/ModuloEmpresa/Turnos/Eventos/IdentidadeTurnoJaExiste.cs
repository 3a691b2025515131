/*
 * Event naming a shift identity that is reported as already taken.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeTurnoJaExiste : EventMessage {
        public IdentidadeTurnoJaExiste(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
