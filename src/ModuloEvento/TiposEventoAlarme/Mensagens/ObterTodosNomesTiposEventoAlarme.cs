/*
 * Paged query for names: the page number and size go straight to the ObterPagina base, the size
 * defaults to 100, and the declared result is a PaginaResultado of NomeTipoEventoAlarme.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ObterTodosNomesTiposEventoAlarme : ObterPagina, Query<PaginaResultado<NomeTipoEventoAlarme>>
    {
        public ObterTodosNomesTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
