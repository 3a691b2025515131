/*
 * Paged query for full CategoriaProduto records. The page number and size (default 100) go to the
 * ObterPagina base, and the answer is a PaginaResultado.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class ObterTodasCategoriasProduto : ObterPagina, Query<PaginaResultado<CategoriaProduto>>
    {
        public ObterTodasCategoriasProduto(int numeroPagina, int tamanhoPagina = 100)
          : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
