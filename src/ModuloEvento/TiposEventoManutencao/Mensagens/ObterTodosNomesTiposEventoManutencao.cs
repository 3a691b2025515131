/*
 * Paged query for names: the page number and size go straight to the ObterPagina base, the size
 * defaults to 100 when omitted, and the declared result is a PaginaResultado of
 * NomeTipoEventoManutencao.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Mensagens
{
    public sealed class ObterTodosNomesTiposEventoManutencao : ObterPagina, Query<PaginaResultado<NomeTipoEventoManutencao>>
    {
        public ObterTodosNomesTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
