/*
 * Paged query: the page number and page size pass straight to the ObterPagina base, with the size
 * defaulting to 100; the declared result is a PaginaResultado of EventoSensor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class ObterTodosEventosSensor : ObterPagina, Query<PaginaResultado<EventoSensor>>
    {
        public ObterTodosEventosSensor(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
