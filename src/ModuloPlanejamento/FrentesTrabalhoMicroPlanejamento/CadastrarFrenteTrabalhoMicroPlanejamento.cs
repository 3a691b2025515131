/*
 * Command message that registers a link between a work front and a micro-planning. It carries only
 * the two integer identities of that link, and both are set once in the constructor and are
 * read-only after that.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
	public class CadastrarFrenteTrabalhoMicroPlanejamento : Command
	{
		public CadastrarFrenteTrabalhoMicroPlanejamento
		(
			int identidadeFrenteTrabalho,
			int identidadeMicroPlanejamento
		)
		{
			// The identities cannot be changed after construction, so a command that has been sent
			// cannot be pointed at a different pair.
			IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
			IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
		}
		
		public int IdentidadeFrenteTrabalho { get; }
		
		public int IdentidadeMicroPlanejamento { get; }
	}
}
