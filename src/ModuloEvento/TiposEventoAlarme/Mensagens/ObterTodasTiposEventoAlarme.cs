/*
 * Paged query whose page number and page size are forwarded unchanged to ObterPagina, with the
 * size defaulting to 100; the declared result is a PaginaResultado of TipoEventoAlarme.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ObterTodasTiposEventoAlarme : ObterPagina, Query<PaginaResultado<TipoEventoAlarme>>
    {
        public ObterTodasTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
