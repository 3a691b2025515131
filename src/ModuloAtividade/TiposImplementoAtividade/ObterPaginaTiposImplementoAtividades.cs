/*
 * Requests one page of TipoImplementoAtividade records for a Solicitante, handing every argument
 * to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ObterTodosTiposImplementoAtividade
        : ConsultaPaginada<AvisosTipoImplementoAtividade, TipoImplementoAtividade>
    {
        /// <summary>
        /// The page size defaults to 100; the class only fixes the generic warning and item types.
        /// </summary>
        public ObterTodosTiposImplementoAtividade(
            Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100
        ) : base(solicitante, numeroPagina, tamanhoPagina)
        {}
    }
}
