/*
 * Paged query over all work-front/micro-planning links. The paging values go to the ObterPagina
 * base, and the answer is a PaginaResultado of link records.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
	public sealed class ObterTodasFrentesTrabalhoMicroPlanejamento : ObterPagina, Query<PaginaResultado<FrenteTrabalhoMicroPlanejamento>>
	{
		/// <summary>
		/// The page size defaults to 100, so new ObterTodasFrentesTrabalhoMicroPlanejamento(2) asks
		/// for page 2 with 100 items per page.
		/// </summary>
		public ObterTodasFrentesTrabalhoMicroPlanejamento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
		{
		}
	}
}
