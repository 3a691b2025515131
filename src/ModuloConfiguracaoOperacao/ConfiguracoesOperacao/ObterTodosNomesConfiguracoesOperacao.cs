using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa uma consulta que retorna uma página de resultado quando a requisição mencionar os
    /// nomes das configurações de operações disponíveis.
    /// </summary>
    public sealed class ObterTodosNomesConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<NomeConfiguracaoOperacao>>
    {
        /// <summary>
        /// Page size defaults to 100 when omitted. Both arguments go unchanged to the ObterPagina
        /// base, with no check made here.
        /// </summary>
        public ObterTodosNomesConfiguracoesOperacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
