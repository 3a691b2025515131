/*
 * Paged query for product-application sensor names, each returned as a NomeSensorProdutoAplicacao
 * inside a PaginaResultado.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTodosNomesSensoresProdutoAplicacao : ObterPagina, Query<PaginaResultado<NomeSensorProdutoAplicacao>>
    {
        /// <summary>
        /// The page size falls back to 100, and both numbers pass unchanged to ObterPagina.
        /// </summary>
        public ObterTodosNomesSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
