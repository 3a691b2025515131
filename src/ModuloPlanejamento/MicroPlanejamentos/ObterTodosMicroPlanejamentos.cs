/*
 * Paged query for all micro-plannings. Page number and size go to the ObterPagina base, with the
 * size defaulting to 100, and each page comes back as a PaginaResultado of MicroPlanejamento.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterTodosMicroPlanejamentos : ObterPagina, Query<PaginaResultado<MicroPlanejamento>>
    {
        public ObterTodosMicroPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
