/*
 * Link record pairing a work-front view with a service-order view, in the same shape as the
 * micro-planning link. Here the micro-planning is not held directly; it is reached only through
 * OrdemServico, which holds it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
	public class FrenteTrabalhoOrdemServico : INotifyPropertyChanged
	{
		public FrenteTrabalhoOrdemServico
		(
			FrenteTrabalhoFrenteTrabalhoOrdemServico frota,
			OrdemServicoFrenteTrabalhoOrdemServico   ordemServico
		)
		{
			FrenteTrabalho = frota;
			OrdemServico = ordemServico;
		}
		
		/// <summary>
		/// Required on both references makes DataAnnotations validation reject a link that is
		/// missing either side. The constructor accepts nulls without complaint, so only validation
		/// catches them.
		/// </summary>
		[Display(Name = "Frente de Trabalho")]
		[Required]
		public FrenteTrabalhoFrenteTrabalhoOrdemServico FrenteTrabalho { get; set; }
		
		[Display(Name = "Ordem de Serviço")]
		[Required]
		public OrdemServicoFrenteTrabalhoOrdemServico OrdemServico { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
