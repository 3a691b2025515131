/*
 * Sealed command that removes a work-front/micro-planning link, addressed by the same identity
 * pair used to register it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
	public sealed class DescadastrarFrenteTrabalhoMicroPlanejamento : Command
	{
		public DescadastrarFrenteTrabalhoMicroPlanejamento
		(
			int identidadeFrenteTrabalho,
			int identidadeMicroPlanejamento
		)
		{
			// Each identity is assigned once here and is read-only from then on.
			IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
			IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
		}
		
		public int IdentidadeFrenteTrabalho { get; }
		
		public int IdentidadeMicroPlanejamento { get; }
	}
}
