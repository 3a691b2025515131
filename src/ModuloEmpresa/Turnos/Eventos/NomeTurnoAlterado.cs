/*
 * Event carrying a shift identity and the name it now has, as passed to the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeTurnoAlterado : EventMessage {
        public NomeTurnoAlterado(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
