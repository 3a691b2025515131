/*
 * Query for one alarm event, selected by identity, answered with a SomaReferenciasEventoAlarme
 * holding that identity and a reference total.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasEventoAlarme : Query<SomaReferenciasEventoAlarme> {
        public ObterSomaReferenciasEventoAlarme(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
