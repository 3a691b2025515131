/*
 * Paged query for full sensor event type records. ObterPagina holds the page number and page size,
 * and the size defaults to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class ObterTodasTiposEventoSensor : ObterPagina, Query<PaginaResultado<TipoEventoSensor>>
    {
        public ObterTodasTiposEventoSensor(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
