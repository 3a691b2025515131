namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Gic.Estrutura.Aplicacao;

    public sealed class ObterTodosNomesProdutos : ObterPagina, Query<PaginaResultado<NomeProduto>>
    {
        public ObterTodosNomesProdutos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
