/*
 * Paged Query whose page holds NomeTipoEventoAlarme pairs of Identidade and Nome instead of full
 * records. The page values are kept by ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class ObterTodosNomesTiposEventoAlarme : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoAlarme>>
    {
        /// <summary>
        /// Omitting tamanhoPagina sends 100 to the base constructor alongside numeroPagina.
        /// </summary>
        public ObterTodosNomesTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
