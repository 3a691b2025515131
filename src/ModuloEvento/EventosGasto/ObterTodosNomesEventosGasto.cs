/*
 * Paged query returning only NomeEventoGasto pairs instead of full records. The constructor
 * forwards both arguments unchanged to ObterPagina; tamanhoPagina defaults to 100, so new
 * ObterTodosNomesEventosGasto(1) passes (1, 100).
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto
{
    public sealed class ObterTodosNomesEventosGasto : ObterPagina, Query<PaginaResultado<NomeEventoGasto>>
    {
        public ObterTodosNomesEventosGasto(
            int numeroPagina, 
            int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
