/*
 * Mutable record for a sensor event, shaped like EventoOcupacao plus a nullable default value.
 * Identidade is the key; type, name and unit are Required, while ValorPadrao is optional and may
 * stay null.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados
{
    public class EventoSensor : INotifyPropertyChanged
    {
        public EventoSensor(int identidade, TipoEventoSensorEventoSensor tipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoSensorEventoSensor Tipo { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; set; }

        /// <summary>
        /// With no Required attribute, a null default value passes DataAnnotations validation.
        /// </summary>
        [Display(Name = "Valor Padrão")]
        public float? ValorPadrao { get; set; }

        /// <summary>
        /// The field: target applies NonSerialized to the event's delegate field.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
