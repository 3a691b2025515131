/*
 * Paged query whose page number and page size are forwarded unchanged to ObterPagina, with the
 * size defaulting to 100; its result is a PaginaResultado of TipoEventoGasto.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Mensagens
{
    public sealed class ObterTodasTiposEventoGasto : ObterPagina, Query<PaginaResultado<TipoEventoGasto>>
    {
        public ObterTodasTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
