/*
 * Bindable data object that pairs an operation and a service order with a display name. The
 * constructor requires both references through Requires.NotNull but accepts any name, including
 * null. ToString is the text shown for the object.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;

using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    public class ContratoOperacionalReceitaContratoOperacional : INotifyPropertyChanged
    {
        public ContratoOperacionalReceitaContratoOperacional(OperacaoContratoOperacional operacao, OrdemServicoContratoOperacional ordemServico, string nome)
        {
            Requires.NotNull<OperacaoContratoOperacional>(operacao, nameof(operacao));
            Requires.NotNull<OrdemServicoContratoOperacional>(ordemServico, nameof(ordemServico));

            this.Operacao = operacao;
            this.OrdemServico = ordemServico;
            this.Nome = nome;
        }

        /// <summary>
        /// [Required] and [Display] only matter to DataAnnotations validation or UI binding. The
        /// public setters are not routed through the constructor's checks.
        /// </summary>
        [Required]
        [Display(Name = "Operação")]
        public OperacaoContratoOperacional Operacao { get; set; }

        [Required]
        [Display(Name = "Ordem de Serviço")]
        public OrdemServicoContratoOperacional OrdemServico { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// When Nome is null, the text is built from the two objects' own ToString results joined
        /// by a semicolon. For example, if the operation renders as A and the order as B, the
        /// result is "A;B".
        /// </summary>
        public override string ToString()
            => this.Nome ?? string.Format(CultureInfo.CurrentCulture, "{0};{1}", this.Operacao.ToString(), this.OrdemServico.ToString());

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
