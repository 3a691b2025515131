/*
 * Paged query for full EventoSensor records. The page number and size (100 by default) are handed
 * unchanged to the ObterPagina base constructor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterTodosEventosSensor : ObterPagina, Query<PaginaResultado<EventoSensor>>
    {
        public ObterTodosEventosSensor(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
