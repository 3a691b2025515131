/*
 * Event reporting that the Identidade requested for a new atividade is already in use; the
 * constructor takes the tipo de atividade id first.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class IdentidadeAtividadeJaExiste : EventMessage
	{
		public IdentidadeAtividadeJaExiste(int identidadeTipoAtividade, int identidade) => (IdentidadeTipoAtividade, Identidade) = (identidadeTipoAtividade, identidade);

		public int IdentidadeTipoAtividade { get; }

		public int Identidade { get; }
	}
}
