/*
 * Paged query for shift identity-and-name pairs. The page number and size go to ObterPagina, with
 * the size defaulting to 100 when omitted.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesTurnos : ObterPagina, Query<PaginaResultado<NomeTurno>> {
        public ObterTodosNomesTurnos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) {
        }
    }
}
