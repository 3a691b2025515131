/*
 * Event for a newly registered shift, carrying its identity, name, company identity and start and
 * end hours, the same fields as CadastrarTurnoComIdentidade. The values are read-only once
 * constructed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class TurnoCadastrado : EventMessage {
        public TurnoCadastrado(int identidade, string nome, int empresa, float horaInicio, float horaFim) {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Empresa = empresa;
            this.HoraInicio = horaInicio;
            this.HoraFim = horaFim;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public float HoraInicio { get; }

        public float HoraFim { get; }
    }
}
