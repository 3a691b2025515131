/*
 * Result shape for a references-sum lookup on one maintenance event: it keeps the event's
 * Identidade, and Total, computed on each read, returns 0 for every instance as written.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    public class SomaReferenciasEventoManutencao
    {
        public SomaReferenciasEventoManutencao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total => 0;
    }
}
