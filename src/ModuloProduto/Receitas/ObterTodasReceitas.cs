/*
 * Paged query for Receita records, with results typed as PaginaResultado<Receita>. The page number
 * and size go to the ObterPagina base, and the size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class ObterTodasReceitas : ObterPagina, Query<PaginaResultado<Receita>>
    {
        public ObterTodasReceitas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
