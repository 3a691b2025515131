/*
 * Query for the reference totals of one work-front/micro-planning link, selected by its identity
 * pair. The answer is a SomaReferenciasFrenteTrabalhoMicroPlanejamento, the micro-planning
 * counterpart of the summary type in the service-order module.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
	public sealed class ObterSomaReferenciasFrenteTrabalhoMicroPlanejamento : Query<SomaReferenciasFrenteTrabalhoMicroPlanejamento>
	{
		public ObterSomaReferenciasFrenteTrabalhoMicroPlanejamento
		(
			int identidadeFrenteTrabalho,
			int identidadeMicroPlanejamento
		)
		{
			IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
			IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
		}
		
		public int IdentidadeFrenteTrabalho { get; }
		
		public int IdentidadeMicroPlanejamento { get; }
	}
}
