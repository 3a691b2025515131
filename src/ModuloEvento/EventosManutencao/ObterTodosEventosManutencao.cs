/*
 * Paged query for maintenance events returning a PaginaResultado of EventoManutencao; the page
 * number and size go to the ObterPagina base, with the size defaulting to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterTodosEventosManutencao : ObterPagina, Query<PaginaResultado<EventoManutencao>>
    {
        public ObterTodosEventosManutencao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
