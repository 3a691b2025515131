/*
 * Command asking to rename the aplicativo with the given Identidade to NovoNome; both values are
 * fixed at construction and cannot change.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class AlterarNomeAplicativo : Command
	{
		public AlterarNomeAplicativo(int identidade, string novoNome) => (Identidade, NovoNome) = (identidade, novoNome);

		public int Identidade { get; }

		public string NovoNome { get; }
	}
}
