/*
 * Result shape for a references-sum lookup on one expense event: it keeps the event's Identidade,
 * and Total is an expression-bodied property that, as written, returns 0 for every instance.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados
{
    public class SomaReferenciasEventoGasto
    {
        public SomaReferenciasEventoGasto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total => 0;
    }
}
