/*
 * Paged query for full occupation event type records. ObterPagina holds the page number and page
 * size, and the size defaults to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class ObterTodasTiposEventoOcupacao : ObterPagina, Query<PaginaResultado<TipoEventoOcupacao>>
    {
        public ObterTodasTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
