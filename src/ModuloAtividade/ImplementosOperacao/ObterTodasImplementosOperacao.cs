/*
 * A query for one page of ImplementoOperacao results, answered as a PaginaResultado.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ObterTodasImplementosOperacao : ObterPagina, Query<PaginaResultado<ImplementoOperacao>>
    {
        /// <summary>
        /// The page size defaults to 100 when omitted, and both values pass straight to the
        /// ObterPagina base.
        /// </summary>
        public ObterTodasImplementosOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
