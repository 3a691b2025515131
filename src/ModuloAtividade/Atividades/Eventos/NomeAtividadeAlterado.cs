/*
 * Event carrying an atividade's new name; AdaptadorAtividade copies it into the model whose
 * Identidade matches.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class NomeAtividadeAlterado : EventMessage
	{
		public NomeAtividadeAlterado(int identidade, string nome) => (Identidade, Nome) = (identidade, nome);

		public int Identidade { get; }

		public string Nome { get; }
	}
}
