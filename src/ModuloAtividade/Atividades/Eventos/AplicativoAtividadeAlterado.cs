/*
 * Event saying an atividade now belongs to another aplicativo, given only by id;
 * AdaptadorAtividade applies it with a placeholder name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class AplicativoAtividadeAlterado : EventMessage
	{
		public AplicativoAtividadeAlterado(int identidade, int aplicativo) => (Identidade, Aplicativo) = (identidade, aplicativo);

		public int Identidade { get; }

		public int Aplicativo { get; }
	}
}
