/*
 * Event reporting a name already taken by an atividade; it carries only the name, with no id.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class NomeAtividadeJaExiste : EventMessage
	{
		public NomeAtividadeJaExiste(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
