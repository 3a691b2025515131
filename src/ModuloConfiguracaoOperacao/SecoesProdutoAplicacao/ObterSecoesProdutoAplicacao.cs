/*
 * Declares the read requests for sections: one record by key, its reference sum by key, and two
 * paged listings of key-and-name pairs or full records.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
   using System;

    public sealed class ObterSecaoProdutoAplicacao : Query<Dados.SecaoProdutoAplicacao>
    {
        public ObterSecaoProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        #region obtain identity
        public int Identidade { get; }
        #endregion identity
    }

    /// <summary>
    /// Keyed by the same Identidade as the single-record query.
    /// </summary>
    public sealed class ObterSomaReferenciasSecaoProdutoAplicacao :  Query<Dados.SomaReferenciasSecaoProdutoAplicacao>
    {
        public ObterSomaReferenciasSecaoProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        #region obtain identity
        public int Identidade { get; }
        #endregion identity
    }




    public sealed class ObterTodosNomesSecoesProdutoAplicacao :  ObterPagina, Query<PaginaResultado<Dados.NomeSecaoProdutoAplicacao>>
    {

        /// <summary>
        /// Only page size has a default: an argument of 3 passes numeroPagina 3 and tamanhoPagina
        /// 100 to the ObterPagina base.
        /// </summary>
        public ObterTodosNomesSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    /// <summary>
    /// Marked Serializable, unlike the name listing; page arguments default the same way.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSecoesProdutoAplicacao :  ObterPagina, Query<PaginaResultado<Dados.SecaoProdutoAplicacao>>
    {

        public ObterTodosSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
