/*
 * Event recording that a shift now belongs to another company, carrying the shift identity and the
 * new company identity, in that constructor order.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class EmpresaTurnoReassociada : EventMessage {
        public EmpresaTurnoReassociada(int identidade, int identidadeEmpresa) {
            this.Identidade = identidade;
            this.IdentidadeEmpresa = identidadeEmpresa;
        }

        public int Identidade { get; }

        public int IdentidadeEmpresa { get; }
    }
}
