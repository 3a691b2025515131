using JetBrains.Annotations;
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    /// <summary>
    /// O checklist de implemento de um item de checklist de implemento.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public sealed class ChecklistImplementoItemChecklistImplemento
    {
        /// <summary>
        /// Construtor para o checklist de implemento de um item de checklist de implemento.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de implemento.</param>
        /// <param name="nome">Nome do checklist de implemento.</param>
        public ChecklistImplementoItemChecklistImplemento(Int32 identidade, String nome)
        {
            // Only the identity and name of the owning checklist are held, not the full checklist.
            // PropertyChanged weaves change notifications into both setters, so a bound view sees
            // either being changed.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; set; }

        /// <summary>
        /// O nome do checklist de implemento.
        /// </summary>
        [Display(Name = "Nome")]
        public String Nome { get; set; }
    }
}
