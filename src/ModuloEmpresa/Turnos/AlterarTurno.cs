/*
 * Command bundling every editable shift field at once: identity, new name, start and end hours,
 * and the new company identity. All five are read-only and copied straight from the constructor
 * arguments with no validation.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarTurno : Command {
        public AlterarTurno(int identidade, string novoNome, float horaInicio, float horaFim, int novaEmpresa) {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.HoraInicio = horaInicio;
            this.HoraFim = horaFim;
            this.NovaEmpresa = novaEmpresa;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float HoraInicio { get; }

        public float HoraFim { get; }

        public int NovaEmpresa { get; }
    }
}
