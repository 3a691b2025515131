/*
 * Event holding only the shift name reported as already in use, with no identity.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeTurnoJaExiste : EventMessage {
        public NomeTurnoJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
