/*
 * Paged query whose result is a PaginaResultado of NomeProdutoAplicacao; page number and size pass
 * straight to ObterPagina, with size defaulting to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesProdutosAplicacao : ObterPagina, Query<PaginaResultado<NomeProdutoAplicacao>>
    {
        public ObterTodosNomesProdutosAplicacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
