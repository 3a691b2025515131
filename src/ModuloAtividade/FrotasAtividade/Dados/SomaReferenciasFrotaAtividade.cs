/*
 * Result type pairing a frota id with an atividade id, both given to the constructor with the
 * frota id first, and exposing a reference total as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
	public class SomaReferenciasFrotaAtividade
	{
		public SomaReferenciasFrotaAtividade(int identidadeFrota, int identidadeAtividade) => (IdentidadeFrota, IdentidadeAtividade) = (identidadeFrota, identidadeAtividade);

		public int IdentidadeFrota { get; }

		public int IdentidadeTipoAtividade { get; }

		public int IdentidadeAtividade { get; }

		public long Total => 0;
	}
}
