/*
 * Mutable value that holds a checklist's integer identity and display name as seen from an
 * implement type. Equals and GetHashCode both use Identidade and Nome, so instances with identical
 * values compare equal and hash alike. The name comparison follows the current culture. It
 * implements INotifyPropertyChanged and raises PropertyChanged only through its private
 * OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Fody;
using JetBrains.Annotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados
{
    [ConvertToAutoProperty]
    public sealed class ChecklistImplementoTipoImplemento : IEquatable<ChecklistImplementoTipoImplemento>, INotifyPropertyChanged
    {
        public ChecklistImplementoTipoImplemento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Checklist de Implemento")]
        public string Nome { get; set; }

        /// <summary>
        /// Returns Nome directly, so a null Nome also gives null here.
        /// </summary>
        public override string ToString() => Nome;

        public override bool Equals(object obj)
        {
            // The type pattern fails for null or for any other type, so both cases return false
            // without reaching the typed Equals.
            return obj is ChecklistImplementoTipoImplemento implemento && Equals(implemento);
        }

        public bool Equals(ChecklistImplementoTipoImplemento outro)
        {
            if (outro == null)
                return false;

            return Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Identidade, Nome);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call means raising the event with no subscribers does nothing.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
