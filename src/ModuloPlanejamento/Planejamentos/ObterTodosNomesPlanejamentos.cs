/*
 * Paged query for planejamento names. The page number and size (default 100) go straight to the
 * ObterPagina base, and the answer is a PaginaResultado of NomePlanejamento.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class ObterTodosNomesPlanejamentos : ObterPagina, Query<PaginaResultado<NomePlanejamento>>
    {
        public ObterTodosNomesPlanejamentos(int numeroPagina, int tamanhoPagina = 100)
          : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
