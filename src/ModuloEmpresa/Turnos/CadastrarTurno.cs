/*
 * Command to register a shift from a name, a company identity and start and end hours, without an
 * identity of its own. It is left unsealed so that CadastrarTurnoComIdentidade can extend it with
 * one.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public class CadastrarTurno : Command {
        public CadastrarTurno(string nome, int empresa, float horaInicio, float horaFim) {
            this.Nome = nome;
            this.Empresa = empresa;
            this.HoraInicio = horaInicio;
            this.HoraFim = horaFim;
        }

        public string Nome { get; }

        public int Empresa { get; }

        public float HoraInicio { get; }

        public float HoraFim { get; }
    }
}
