/*
 * Paged Query whose page holds NomeTipoEventoManutencao pairs of Identidade and Nome instead of
 * full records. The page values are kept by ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class ObterTodosNomesTiposEventoManutencao : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoManutencao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina sends 100 to the base constructor alongside numeroPagina.
        /// </summary>
        public ObterTodosNomesTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
