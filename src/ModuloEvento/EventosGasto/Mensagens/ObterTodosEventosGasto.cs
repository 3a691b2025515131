/*
 * Paged query returning a PaginaResultado of EventoGasto. The constructor forwards numeroPagina
 * and tamanhoPagina to ObterPagina, with a default size of 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class ObterTodosEventosGasto : ObterPagina, Query<PaginaResultado<EventoGasto>>
{
    public ObterTodosEventosGasto(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
