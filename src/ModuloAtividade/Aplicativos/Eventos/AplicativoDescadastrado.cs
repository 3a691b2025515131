/*
 * Event carrying only the Identidade of an aplicativo that has been unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
	public sealed class AplicativoDescadastrado : EventMessage
	{
		public AplicativoDescadastrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
