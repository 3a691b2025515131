/*
 * Event reporting that no work-front/micro-planning link matched the given identity pair; the pair
 * is echoed back unchanged so the receiver can tell which lookup or command it refers to.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
	public sealed class FrenteTrabalhoMicroPlanejamentoNaoEncontrado : EventMessage
	{
		public FrenteTrabalhoMicroPlanejamentoNaoEncontrado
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
