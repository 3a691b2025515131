/*
 * Event carrying a shift identity with its new start and end hours; it names them Inicio and Fim,
 * where the commands use HoraInicio and HoraFim.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class HorarioTurnoAlterado : EventMessage {
        public HorarioTurnoAlterado(int identidade, float inicio, float fim) {
            this.Identidade = identidade;
            this.Inicio = inicio;
            this.Fim = fim;
        }

        public int Identidade { get; }

        public float Inicio { get; }

        public float Fim { get; }
    }
}
