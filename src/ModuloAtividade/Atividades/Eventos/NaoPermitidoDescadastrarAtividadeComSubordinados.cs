/*
 * Event refusing removal of the atividade with this Identidade because it has subordinates; only
 * the id is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class NaoPermitidoDescadastrarAtividadeComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarAtividadeComSubordinados(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
