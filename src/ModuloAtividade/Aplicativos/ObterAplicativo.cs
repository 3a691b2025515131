/*
 * Query for one aplicativo by Identidade, answered with an Aplicativo from the Dados namespace;
 * the id is the only filter.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class ObterAplicativo : Query<Aplicativo>
	{
		public ObterAplicativo(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
