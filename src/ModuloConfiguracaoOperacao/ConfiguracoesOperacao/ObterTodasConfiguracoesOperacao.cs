using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa uma consulta que retorna uma página de resultado
    /// quando a requisição mencionar configurações da operações disponíveis.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<ConfiguracaoOperacao>>
    {
        /// <summary>
        /// Unlike the other paging queries, this one is marked Serializable. Page size defaults to
        /// 100, and both values go to ObterPagina.
        /// </summary>
        public ObterTodasConfiguracoesOperacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
