/*
 * Event carrying only the Identidade of an atividade that has been unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class AtividadeDescadastrada : EventMessage
	{
		public AtividadeDescadastrada(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
