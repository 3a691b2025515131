/*
 * Paged query for the lighter NomeCategoriaProduto id-and-name pairs. The page number and size
 * (default 100) go to ObterPagina, and the answer is a PaginaResultado.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class ObterTodosNomesCategoriasProduto : ObterPagina, Query<PaginaResultado<NomeCategoriaProduto>>
    {
        public ObterTodosNomesCategoriasProduto(int numeroPagina, int tamanhoPagina = 100)
          : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
