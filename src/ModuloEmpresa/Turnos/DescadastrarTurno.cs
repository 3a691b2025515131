/*
 * Command to unregister the shift with the given identity; it carries nothing else.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarTurno : Command {
        public DescadastrarTurno(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
