namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Gic.Estrutura.Aplicacao;

    public sealed class ObterTodosProdutos : ObterPagina, Query<PaginaResultado<Produto>>
    {
        public ObterTodosProdutos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
