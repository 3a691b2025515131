/*
 * Paged Query for full TipoEventoGasto records. It adds no fields and forwards page number and
 * size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class ObterTodasTiposEventoGasto : ObterPagina, Query<PaginaResultado<TipoEventoGasto>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodasTiposEventoGasto(2) passes 2 and 100 to
        /// the base.
        /// </summary>
        public ObterTodasTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
