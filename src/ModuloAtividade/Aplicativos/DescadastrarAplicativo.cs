/*
 * Command asking to remove the aplicativo identified by Identidade; the id is the only data it
 * carries.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class DescadastrarAplicativo : Command
	{
		public DescadastrarAplicativo(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
