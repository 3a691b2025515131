using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PropertyChanged;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados
{
    /// <summary>
    /// Representa um contrato operacional de uma missão.
    /// </summary>
    public class ContratoOperacionalMissao : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContratoOperacionalMissao"/>.
        /// </summary>
        public ContratoOperacionalMissao(OperacaoContratoOperacional operacao, OrdemServicoContratoOperacional ordemServico, string nome)
        {
            // Both checks run before any assignment. ToString dereferences Operacao and
            // OrdemServico whenever Nome is null.
            Requires.NotNull(operacao, nameof(operacao));
            Requires.NotNull(ordemServico, nameof(ordemServico));

            Operacao = operacao;
            OrdemServico = ordemServico;
            // Nome is not checked despite its Required attribute. A null value is accepted, and
            // ToString then falls back to the other two values.
            Nome = nome;
        }

        /// <summary>
        /// Obtém a operação do contrato operacional
        /// </summary>
        [Required]
        [Display(Name = "Operação")]
        public OperacaoContratoOperacional Operacao { get; set; }

        /// <summary>
        /// Obtém a ordem de serviço do contrato operacional
        /// </summary>
        [Required]
        [Display(Name = "Ordem de Serviço")]
        public OrdemServicoContratoOperacional OrdemServico { get; set; }

        /// <summary>
        /// Obtém o nome do contrato operacional
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Retorna uma <see cref="string"/> que representa o objeto.
        /// </summary>
        public override string ToString()
        {
            // With Nome null, Operacao rendering as A and OrdemServico as B, the result is "A;B".
            // The arguments are already strings, so the culture does not change the output.
            return Nome ?? string.Format(CultureInfo.CurrentCulture, "{0};{1}", Operacao.ToString(), OrdemServico.ToString());
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
