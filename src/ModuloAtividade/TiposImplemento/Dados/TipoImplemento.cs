/*
 * Mutable, editable view of one implement type: its identity, a required name, and the whole
 * checklist object rather than just its key. Data-annotation attributes mark Identidade as the
 * key, mark Nome as required and set display labels. OnPropertyChanged is protected, so subclasses
 * can raise PropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Fody;
using JetBrains.Annotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados
{
    [ConvertToAutoProperty]
    public class TipoImplemento : INotifyPropertyChanged
    {
        public TipoImplemento(int identidade, string nome, ChecklistImplementoTipoImplemento tipoChecklistImplemento)
        {
            Identidade = identidade;
            Nome = nome;
            ChecklistImplemento = tipoChecklistImplemento;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Tipo de Atividade")]
        public string Nome { get; set; }

        [Display(Name = "Checklist")]
        public ChecklistImplementoTipoImplemento ChecklistImplemento { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
