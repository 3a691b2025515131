/*
 * Mutable checklist record of an identity and a name, with property-change notification. Unlike
 * ChecklistImplementoTipoImplemento, it overrides none of Equals, GetHashCode or ToString, so it
 * compares by reference. OnPropertyChanged is protected, which lets a subclass raise
 * PropertyChanged.
 */
using Fody;
using JetBrains.Annotations;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados
{
    [ConvertToAutoProperty]
    public class ChecklistImplemento : INotifyPropertyChanged
    {
        public ChecklistImplemento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
