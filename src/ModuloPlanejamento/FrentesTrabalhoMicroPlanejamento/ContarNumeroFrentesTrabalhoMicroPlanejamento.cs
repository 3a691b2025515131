/*
 * Parameterless query whose answer is a long count of work-front/micro-planning links.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
	public sealed class ContarNumeroFrentesTrabalhoMicroPlanejamento : Query<long>
	{
	}
}
