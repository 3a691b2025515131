/*
 * Paged query for work-front/service-order pairs. The page number and page size go to the
 * ObterPagina base, and results come back as a PaginaResultado of FrenteTrabalhoOrdemServico.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
  public sealed class ObterTodasFrentesTrabalhoOrdemServico : ObterPagina, Query<PaginaResultado<FrenteTrabalhoOrdemServico>>
  {
    /// <summary>
    /// If the caller leaves out tamanhoPagina, it defaults to 100. For example, new
    /// ObterTodasFrentesTrabalhoOrdemServico(3) asks for page 3 with a size of 100.
    /// </summary>
    public ObterTodasFrentesTrabalhoOrdemServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
  }
}
