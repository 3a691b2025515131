/*
 * Paged query for block names: the page number and page size pass unchanged to ObterPagina, the
 * size defaults to 100, and the result is a PaginaResultado of NomeBloco.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Mensagens
{
    public sealed class ObterTodosNomesBlocos : ObterPagina, Query<PaginaResultado<NomeBloco>>
    {
        public ObterTodosNomesBlocos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
