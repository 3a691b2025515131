/*
 * Link record pairing a work-front view with a micro-planning view. It is the answer type of the
 * single-link query and the item type of the paged listing query in this module.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
	public class FrenteTrabalhoMicroPlanejamento : INotifyPropertyChanged
	{
		public FrenteTrabalhoMicroPlanejamento
		(
			FrenteTrabalhoFrenteTrabalhoMicroPlanejamento frota,
			MicroPlanejamentoFrenteTrabalhoMicroPlanejamento   microPlanejamento
		)
		{
			FrenteTrabalho = frota;
			MicroPlanejamento = microPlanejamento;
		}
		
		/// <summary>
		/// Both references are Required, so DataAnnotations validation rejects a link whose work
		/// front or micro-planning is null. The constructor itself does not check for null and
		/// stores whatever it is given.
		/// </summary>
		[Display(Name = "Frente de Trabalho")]
		[Required]
		public FrenteTrabalhoFrenteTrabalhoMicroPlanejamento FrenteTrabalho { get; set; }
		
		[Display(Name = "Micro Planejamento")]
		[Required]
		public MicroPlanejamentoFrenteTrabalhoMicroPlanejamento MicroPlanejamento { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
