/*
 * Command carrying a shift identity with new start and end hours as floats; it only holds values
 * set once in the constructor and does no checks of its own.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarHorarioTurno : Command {
        public AlterarHorarioTurno(int identidade, float horaInicio, float horaFim) {
            this.Identidade = identidade;
            this.HoraInicio = horaInicio;
            this.HoraFim = horaFim;
        }

        public int Identidade { get; }

        public float HoraInicio { get; }

        public float HoraFim { get; }
    }
}
