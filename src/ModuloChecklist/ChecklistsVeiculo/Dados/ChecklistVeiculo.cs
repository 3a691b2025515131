using System;
using JetBrains.Annotations;
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados
{
    /// <summary>
    /// Os dados de um checklist de veiculo.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class ChecklistVeiculo
    {
        /// <summary>
        /// Cria os dados de um checklist de veiculo.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo.</param>
        /// <param name="nome">O nome do checklist de veiculo.</param>
        public ChecklistVeiculo(Int32 identidade, String nome)
        {
            // PropertyChanged weaves change notifications into these public setters, so a bound
            // view sees edits to Identidade and Nome. Display gives Nome its label.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; set; }

        /// <summary>
        /// O nome do checklist de veiculo.
        /// </summary>
        [Display(Name = "Nome")]
        public String Nome { get; set; }
    }
}
