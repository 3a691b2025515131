/*
 * Result of the shift reference-sum query: the shift identity plus a Total that starts at zero and
 * is not set by the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados {
    public class SomaReferenciasTurno {
        public SomaReferenciasTurno(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total { get; } = 0;
    }
}
