/*
 * Event signalling that the identity pair given for a new work-front/micro-planning link is
 * already in use; the pair is its only data, read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
	public sealed class IdentidadeFrenteTrabalhoMicroPlanejamentoJaExiste : EventMessage
	{
		public IdentidadeFrenteTrabalhoMicroPlanejamentoJaExiste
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
