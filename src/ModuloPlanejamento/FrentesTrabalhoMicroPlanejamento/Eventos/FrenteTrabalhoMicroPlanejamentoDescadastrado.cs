/*
 * Event reporting that a work-front/micro-planning link was removed, carrying the same identity
 * pair as the removal command; both values are read-only once the event is built.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
	public sealed class FrenteTrabalhoMicroPlanejamentoDescadastrado : EventMessage
	{
		public FrenteTrabalhoMicroPlanejamentoDescadastrado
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
