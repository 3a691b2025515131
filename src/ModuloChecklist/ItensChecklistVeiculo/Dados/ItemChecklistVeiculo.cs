/*
 * Mutable checklist item whose three setters compare the incoming value with the backing field
 * and, only on a change, raise PropertyChanged with the cached argument for that property.
 * Identity is marked as key and the nested checklist and name as required through data
 * annotations, which this class itself does not check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    /// <summary>
    /// Representa um item de checklist de veículo que será utilizado no sistema.
    /// </summary>
    [DoNotNotify]
    public class ItemChecklistVeiculo : INotifyPropertyChanged
    {
        private int identidade;
        private ChecklistVeiculoItemChecklistVeiculo checklistVeiculo;
        private string nome;

        /// <summary>
        /// Assigning through the setters runs the same equality checks; no handler exists yet, so
        /// no event is seen.
        /// </summary>
        public ItemChecklistVeiculo(int identidade, ChecklistVeiculoItemChecklistVeiculo checklistVeiculo, string nome)
        {
            Identidade = identidade;
            ChecklistVeiculo = checklistVeiculo;
            Nome = nome;
        }

        /// <summary>
        /// Obtém identidade.
        /// </summary>
        [Key]
        public int Identidade
        {
            get => identidade;
            set
            {
                if (identidade == value)
                    return;

                identidade = value;
                RaisePropertyChanged(EventArgsCache.Identidade);
            }
        }

        /// <summary>
        /// Obtém checklist veículo.
        /// </summary>
        [Required]
        [Display(Name = "Checklist de Veículo")]
        public ChecklistVeiculoItemChecklistVeiculo ChecklistVeiculo
        {
            get => checklistVeiculo;
            set
            {
                // ChecklistVeiculoItemChecklistVeiculo does not override Equals, so this compares
                // references: a different instance with the same identity and name still raises
                // the event.
                if (Equals(checklistVeiculo, value))
                    return;

                checklistVeiculo = value;
                RaisePropertyChanged(EventArgsCache.ChecklistVeiculo);
            }
        }

        /// <summary>
        /// Obtém nome.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => nome;
            set
            {
                if (string.Equals(nome, value, System.StringComparison.Ordinal))
                    return;

                nome = value;
                RaisePropertyChanged(EventArgsCache.Nome);
            }
        }

        /// <inheritdoc />
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so derived classes can raise notifications for their own properties; with no
        /// subscribers the null-conditional call does nothing.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
