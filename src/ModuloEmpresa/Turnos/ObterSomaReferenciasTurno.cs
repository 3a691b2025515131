/*
 * Query for one shift, selected by identity, whose answer is a SomaReferenciasTurno holding that
 * identity and a reference total.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasTurno : Query<SomaReferenciasTurno> {
        public ObterSomaReferenciasTurno(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
