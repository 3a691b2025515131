/*
 * Result of the alarm event reference-sum query: an identity plus a Total that starts at zero.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados {
    public class SomaReferenciasEventoAlarme {
        public SomaReferenciasEventoAlarme(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total { get; } = 0;
    }
}
