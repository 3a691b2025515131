/*
 * Mutable TipoEventoGasto record with data annotations: Identidade is marked [Key], and Nome is
 * [Required] with display name Nome. The class declares a PropertyChanged event for
 * INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
    public class TipoEventoGasto : INotifyPropertyChanged
    {
        /// <summary>
        /// The constructor fills both properties, and their public setters let callers change them
        /// later.
        /// </summary>
        public TipoEventoGasto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
