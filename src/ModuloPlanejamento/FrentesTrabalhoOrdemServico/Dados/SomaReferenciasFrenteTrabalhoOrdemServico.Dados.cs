/*
 * Summary for a work-front/service-order pair, holding the two identities passed to the
 * constructor as read-only values, alongside further identity properties and a long Total.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
	public class SomaReferenciasFrenteTrabalhoOrdemServico
	{
		public SomaReferenciasFrenteTrabalhoOrdemServico
		(
			int identidadeFrenteTrabalho,
			int identidadeOrdemServico
		)
		{
			IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
			IdentidadeOrdemServico = identidadeOrdemServico;
		}
		
		public int IdentidadeFrenteTrabalho { get; }
		
		public int IdentidadePlanejamento { get; }
		
		public int IdentidadeMicroPlanejamento { get; }
		
		public int IdentidadeOrdemServico { get; }
		
		public long Total => 0L;
	}
}
