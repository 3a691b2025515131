/*
 * Paged query returning a PaginaResultado of EventoOcupacao. The constructor forwards numeroPagina
 * and tamanhoPagina to ObterPagina, with tamanhoPagina defaulting to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class ObterTodosEventosOcupacao : ObterPagina, Query<PaginaResultado<EventoOcupacao>>
{
    public ObterTodosEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
