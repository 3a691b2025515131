namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Gic.Estrutura.Aplicacao;

    public sealed class ObterTodasCategoriasProduto : ObterPagina, Query<PaginaResultado<CategoriaProduto>>
    {
        public ObterTodasCategoriasProduto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
