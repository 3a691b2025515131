/*
 * Event carrying every field of a newly registered atividade: its Identidade plus the tipo de
 * atividade id, name and aplicativo id that CadastrarAtividade also holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
	public sealed class AtividadeCadastrada : EventMessage
	{
		public AtividadeCadastrada(int identidade, int identidadeTipoAtividade, string nome, int aplicativo) =>
			(Identidade, IdentidadeTipoAtividade, Nome, Aplicativo) = (identidade, identidadeTipoAtividade, nome, aplicativo);

		public int Identidade { get; }

		public int IdentidadeTipoAtividade { get; }

		public string Nome { get; }

		public int Aplicativo { get; }
	}
}
