/*
 * Mutable identity-and-name pair that raises PropertyChanged by hand, and only when a setter
 * receives a value different from the stored one, reusing the shared argument instances from
 * EventArgsCache.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    /// <summary>
    /// Tells the PropertyChanged weaver to leave this class alone, since its setters already raise
    /// notifications.
    /// </summary>
    [DoNotNotify]
    public sealed class ChecklistVeiculoItemChecklistVeiculo : INotifyPropertyChanged
    {
        private int identidade;
        private string nome;

        /// <summary>
        /// No handler can be attached yet, so these assignments raise nothing observable; for
        /// identidade 0 and a null nome the setters return early.
        /// </summary>
        public ChecklistVeiculoItemChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém identidade.
        /// </summary>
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
        /// Obtém nome.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome
        {
            get => nome;
            set
            {
                // Ordinal comparison, so a name that differs only in case, such as "a" versus "A",
                // still counts as a change.
                if (string.Equals(nome, value, System.StringComparison.Ordinal))
                    return;

                nome = value;
                RaisePropertyChanged(EventArgsCache.Nome);
            }
        }

        /// <inheritdoc />
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
