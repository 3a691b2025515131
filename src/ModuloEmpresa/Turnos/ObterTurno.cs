/*
 * Query for a single Turno selected by its identity, which is the only value it carries.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTurno : Query<Turno> {
        public ObterTurno(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
