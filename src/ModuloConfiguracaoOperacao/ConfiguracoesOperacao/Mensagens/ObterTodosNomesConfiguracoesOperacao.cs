/*
 * Paged query for operation-configuration names as NomeConfiguracaoOperacao entries, passing the
 * page values unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    public sealed class ObterTodosNomesConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<NomeConfiguracaoOperacao>>
    {
        /// <summary>
        /// tamanhoPagina is 100 when not supplied, so passing 2 alone requests page 2 with size
        /// 100.
        /// </summary>
        public ObterTodosNomesConfiguracoesOperacao( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
