/*
 * Mutable data of one item of an implement checklist, with change notification added through the
 * PropertyChanged library attribute. The item refers to its owning checklist through a nested
 * identity-and-name object, not a bare number.
 */
using System;
using JetBrains.Annotations;
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ItemChecklistImplemento
    {
        public ItemChecklistImplemento(Int32 identidade, ChecklistImplementoItemChecklistImplemento checklistImplemento, String nome)
        {
            Identidade = identidade;
            ChecklistImplemento = checklistImplemento;
            Nome = nome;
        }

        /// <summary>
        /// Key marks Identidade as the entity key, and Required plus Display apply to the next two
        /// properties; the constructor does not check for null.
        /// </summary>
        [Key]
        public Int32 Identidade { get; set; }

        [Required]
        [Display(Name = "Checklist de Implemento")]
        public ChecklistImplementoItemChecklistImplemento ChecklistImplemento { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public String Nome { get; set; }
    }
}
