/*
 * Mutable data record for an occupancy event, holding identity, type object, name and unit of
 * measure, all settable after construction. DataAnnotations attributes mark Identidade as the key
 * and the other three as required, and give display labels for consumers that read them.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public class EventoOcupacao : INotifyPropertyChanged
    {
        public EventoOcupacao(int identidade, TipoEventoOcupacaoEventoOcupacao tipo, string nome, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoOcupacaoEventoOcupacao Tipo { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; set; }

        /// <summary>
        /// The field: target applies NonSerialized to the event's backing delegate field, so
        /// subscribers are left out of binary serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
