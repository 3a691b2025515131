/*
 * Read-only result object pairing an occupancy event's identity with a long Total value.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public class SomaReferenciasEventoOcupacao
    {
        public SomaReferenciasEventoOcupacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
        public long Total => 0;
    }
}
