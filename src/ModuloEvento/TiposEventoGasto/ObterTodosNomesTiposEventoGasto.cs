/*
 * Paged Query whose page holds NomeTipoEventoGasto pairs of Identidade and Nome instead of full
 * TipoEventoGasto records. The page values are kept by ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class ObterTodosNomesTiposEventoGasto : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoGasto>>
    {
        /// <summary>
        /// Omitting tamanhoPagina sends 100 to the base constructor with numeroPagina.
        /// </summary>
        public ObterTodosNomesTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
