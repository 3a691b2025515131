/*
 * Command to move the shift with the given identity to the company identified by NovaEmpresa.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class ReassociarEmpresaTurno : Command {
        public ReassociarEmpresaTurno(int identidade, int novaEmpresa) {
            this.Identidade = identidade;
            this.NovaEmpresa = novaEmpresa;
        }

        public int Identidade { get; }

        public int NovaEmpresa { get; }
    }
}
