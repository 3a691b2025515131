/*
 * Shift registration command that adds a caller-chosen identity to the fields inherited from
 * CadastrarTurno.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Validation;

    public sealed class CadastrarTurnoComIdentidade : CadastrarTurno {
        public CadastrarTurnoComIdentidade(int identidade, string nome, int empresa, float horaInicio, float horaFim)
            : base(nome, empresa, horaInicio, horaFim) {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Copies the name, company and hours from an existing CadastrarTurno. The comando argument
        /// passes through Requires.NotNull before any of its members are read, and the chained
        /// constructor already assigns Identidade.
        /// </summary>
        public CadastrarTurnoComIdentidade(int identidade, CadastrarTurno comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.Empresa, comando.HoraInicio, comando.HoraFim) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
