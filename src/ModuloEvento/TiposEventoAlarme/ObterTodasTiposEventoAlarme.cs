/*
 * Paged Query for full TipoEventoAlarme records. It adds no fields of its own and forwards page
 * number and size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class ObterTodasTiposEventoAlarme : ObterPagina, Query<PaginaResultado<TipoEventoAlarme>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodasTiposEventoAlarme(1) passes 1 and 100 to
        /// the base.
        /// </summary>
        public ObterTodasTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
