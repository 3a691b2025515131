/*
 * Query for one atividade by Identidade, answered with the Atividade view model; the id is the
 * only filter.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class ObterAtividade : Query<Atividade>
	{
		public ObterAtividade(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
