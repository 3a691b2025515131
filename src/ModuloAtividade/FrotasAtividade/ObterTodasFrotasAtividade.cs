/*
 * Paged query for FrotaAtividade items; numeroPagina and tamanhoPagina go straight to the
 * ObterPagina base, whose paging rules apply.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterTodasFrotasAtividade : ObterPagina, Query<PaginaResultado<FrotaAtividade>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100 when callers pass only the page number.
        /// </summary>
        public ObterTodasFrotasAtividade(int numeroPagina, int tamanhoPagina = 100) 
            : base(numeroPagina, tamanhoPagina)
        { }
    }

}
