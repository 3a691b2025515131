namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Gic.Estrutura.Aplicacao;

    public sealed class ObterTodasReceitas : ObterPagina, Query<PaginaResultado<Receita>>
    {
        public ObterTodasReceitas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
