/*
 * Same paging as ObterTodosTiposProduto, plus an IdentidadeCategoriaProduto filter value that is
 * stored after the base constructor runs.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ObterTodosTiposProdutoPorCategoriaProduto : ObterPagina, Query<PaginaResultado<TipoProduto>>
    {
        /// <summary>
        /// The category identity comes first, so a call such as (5, 2) means category 5, page 2,
        /// with the default size of 100.
        /// </summary>
        public ObterTodosTiposProdutoPorCategoriaProduto(int identidadeCategoriaProduto, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            IdentidadeCategoriaProduto = identidadeCategoriaProduto;
        }

        public int IdentidadeCategoriaProduto { get; }
    }
}
