/*
 * Mutable alarm event type with an identity and a name. Unlike the other type descriptors here,
 * Identidade is marked Key and Nome Required, and the class is unsealed.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
    public class TipoEventoAlarme : INotifyPropertyChanged
    {
        public TipoEventoAlarme(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// The field: target puts NonSerialized on the event's delegate field.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
