/*
 * Result of ObterSomaReferenciasAtividade: the atividade's Identidade with a long Total, both
 * fixed at construction.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
	public class SomaReferenciasAtividade
	{
		public SomaReferenciasAtividade(int identidade, long total) => (Identidade, Total) = (identidade, total);

		public int Identidade { get; }

		public long Total { get; }
	}
}
