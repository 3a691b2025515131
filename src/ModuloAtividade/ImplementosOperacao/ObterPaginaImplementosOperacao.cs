/*
 * Requests one page of ImplementoOperacao records for a Solicitante, passing all arguments
 * straight to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ObterTodosImplementosOperacao :
        ConsultaPaginada<AvisosImplementoOperacao, ImplementoOperacao>
    {
        /// <summary>
        /// When tamanhoPagina is omitted the page size is 100; numeroPagina has no default and is
        /// not checked here.
        /// </summary>
        public ObterTodosImplementosOperacao(
            Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100
        ) : base(solicitante, numeroPagina, tamanhoPagina)
        {}
    }
}
