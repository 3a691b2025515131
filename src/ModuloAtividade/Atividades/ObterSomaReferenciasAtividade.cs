/*
 * Query for the reference total of one atividade, answered with a SomaReferenciasAtividade holding
 * the same Identidade and a long Total.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class ObterSomaReferenciasAtividade : Query<SomaReferenciasAtividade>
	{
		public ObterSomaReferenciasAtividade(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
