/*
 * Paged query for NomeReceita identity-and-name pairs, with results typed as
 * PaginaResultado<NomeReceita>. The page number and size go to ObterPagina, and the size defaults
 * to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class ObterTodosNomesReceitas : ObterPagina, Query<PaginaResultado<NomeReceita>>
    {
        public ObterTodosNomesReceitas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
