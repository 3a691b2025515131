/*
 * Work-front view nested inside a work-front/service-order link, holding the front's identity and
 * name, both settable after construction.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
	public sealed class FrenteTrabalhoFrenteTrabalhoOrdemServico : INotifyPropertyChanged
	{
		public FrenteTrabalhoFrenteTrabalhoOrdemServico (int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}
		
		public int Identidade { get; set; }
		
		/// <summary>
		/// Unlike the micro-planning variant, Nome is Required here, so validation fails when it is
		/// null, empty or only whitespace.
		/// </summary>
		[Display(Name = "Nome da Frente de Trabalho")]
		[Required]
		public string Nome { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
