/*
 * Mutable TipoEventoManutencao record with data annotations: Identidade carries [Key], and Nome is
 * [Required] with display name Nome. The class declares PropertyChanged to implement
 * INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados
{
    public class TipoEventoManutencao : INotifyPropertyChanged
    {
        /// <summary>
        /// The constructor fills both properties, and their public setters allow later changes by
        /// callers.
        /// </summary>
        public TipoEventoManutencao(int identidade, string nome)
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
