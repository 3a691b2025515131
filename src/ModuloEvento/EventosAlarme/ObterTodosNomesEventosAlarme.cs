/*
 * Paged query for alarm event identity-and-name pairs. The page number and size pass to
 * ObterPagina, with the size defaulting to 100 when omitted.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesEventosAlarme : ObterPagina, Query<PaginaResultado<NomeEventoAlarme>> {
        public ObterTodosNomesEventosAlarme(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) {
        }
    }
}
