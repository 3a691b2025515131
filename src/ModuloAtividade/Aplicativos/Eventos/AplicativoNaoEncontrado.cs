/*
 * Event reporting that no aplicativo exists with the given Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
	public sealed class AplicativoNaoEncontrado : EventMessage
	{
		public AplicativoNaoEncontrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
