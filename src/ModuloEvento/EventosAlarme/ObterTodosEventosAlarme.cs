/*
 * Paged query for full EventoAlarme records, answered with a PaginaResultado. The page number and
 * size go to ObterPagina, with the size defaulting to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosEventosAlarme : ObterPagina, Query<PaginaResultado<EventoAlarme>> {
        public ObterTodosEventosAlarme(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) {
        }
    }
}
