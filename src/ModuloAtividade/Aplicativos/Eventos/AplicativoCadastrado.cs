/*
 * Event carrying the Identidade and Nome of an aplicativo once it has been registered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
	public sealed class AplicativoCadastrado : EventMessage
	{
		public AplicativoCadastrado(int identidade, string nome) => (Identidade, Nome) = (identidade, nome);

		public int Identidade { get; }

		public string Nome { get; }
	}
}
