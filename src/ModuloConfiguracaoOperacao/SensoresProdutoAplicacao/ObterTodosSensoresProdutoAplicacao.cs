/*
 * Paged query for full SensorProdutoAplicacao records returned inside a PaginaResultado, with
 * paging handled by the ObterPagina base.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using System;

    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    [Serializable]
    public sealed class ObterTodosSensoresProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorProdutoAplicacao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina requests pages of 100 items.
        /// </summary>
        public ObterTodosSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
