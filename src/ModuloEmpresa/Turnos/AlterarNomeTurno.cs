/*
 * Command that pairs a shift identity with its new name; both values are fixed at construction,
 * and the name is stored as given, null included.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeTurno : Command {
        public AlterarNomeTurno(int identidade, string novoNome) {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
