/*
 * Paged query for work-front/planning pairs. The page number and page size go to the ObterPagina
 * base, and results come back as a PaginaResultado of FrenteTrabalhoPlanejamento.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
  public sealed class ObterTodasFrentesTrabalhoPlanejamento : ObterPagina, Query<PaginaResultado<FrenteTrabalhoPlanejamento>>
  {
    /// <summary>
    /// If the caller leaves out tamanhoPagina, it defaults to 100. For example, new
    /// ObterTodasFrentesTrabalhoPlanejamento(1) asks for page 1 with a size of 100.
    /// </summary>
    public ObterTodasFrentesTrabalhoPlanejamento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
  }
}
