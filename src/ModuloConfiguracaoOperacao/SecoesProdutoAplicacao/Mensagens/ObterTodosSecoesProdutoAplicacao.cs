namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    
    /// <summary>
    /// Paged query whose result is a PaginaResultado of full SecaoProdutoAplicacao records; it is
    /// marked Serializable, and omitting tamanhoPagina gives pages of 100.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSecoesProdutoAplicacao : ObterPagina, Query<PaginaResultado<SecaoProdutoAplicacao>>
    {
        public ObterTodosSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
