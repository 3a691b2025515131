/*
 * Service-order view nested inside a work-front/service-order link. It holds the order's identity,
 * its name, and the micro-planning the order belongs to, and all three are settable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
	public sealed class OrdemServicoFrenteTrabalhoOrdemServico : INotifyPropertyChanged
	{
		public OrdemServicoFrenteTrabalhoOrdemServico
		(
			MicroPlanejamentoOrdemServico microPlanejamento,
			int                           identidade,
			string                        nome
		)
		{
			MicroPlanejamento = microPlanejamento;
			Identidade        = identidade;
			Nome              = nome;
		}

		[Display(Name = "Micro Planejamento")]
		[Required]
		public MicroPlanejamentoOrdemServico MicroPlanejamento { get; set; }
		
		/// <summary>
		/// Key marks Identidade as the identifying member for consumers that read DataAnnotations;
		/// the MicroPlanejamento and Nome members are Required, so a null in either fails
		/// validation.
		/// </summary>
		[Key]
		public int Identidade { get; set; }
		
		[Display(Name = "Nome")]
		[Required]
		public string Nome { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
