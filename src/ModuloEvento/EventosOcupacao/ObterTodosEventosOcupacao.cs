/*
 * Paged query for full EventoOcupacao records. Because base receives the page number and size,
 * ObterPagina is the base class and Query is an interface.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosEventosOcupacao : ObterPagina, Query<PaginaResultado<EventoOcupacao>>
    {
        public ObterTodosEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
