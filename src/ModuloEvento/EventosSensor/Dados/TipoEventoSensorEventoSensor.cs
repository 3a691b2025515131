/*
 * Sealed, mutable type descriptor used as EventoSensor.Tipo, holding an identity and a name. It
 * has a Display label on Nome but no Key or Required attributes.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados
{
    public sealed class TipoEventoSensorEventoSensor : INotifyPropertyChanged
    {
        public TipoEventoSensorEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Tipo de Evento")]
        public string Nome { get; set; }

        /// <summary>
        /// NonSerialized is applied to the backing delegate field through the field: target.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
