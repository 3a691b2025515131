/*
 * Editable full record of a sensor event type, holding only Identidade and Nome; unlike the
 * occupation type, it has no classification.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados
{
    public class TipoEventoSensor : INotifyPropertyChanged
    {
        public TipoEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        /// <summary>
        /// [Key] marks Identidade as the key, and [Required] with [Display] on Nome drive
        /// validation and labels.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged, so bindings can subscribe to changes.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
