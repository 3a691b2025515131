/*
 * Paged query whose result is a PaginaResultado of NomeSecaoProdutoAplicacao, giving names rather
 * than full sections; page size defaults to 100 and passes unchecked to ObterPagina.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesSecoesProdutoAplicacao : ObterPagina, Query<PaginaResultado<NomeSecaoProdutoAplicacao>>
    {
        public ObterTodosNomesSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
