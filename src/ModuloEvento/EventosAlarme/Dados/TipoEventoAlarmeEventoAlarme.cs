/*
 * Alarm event type embedded in EventoAlarme, holding an identity and a name labelled for display,
 * both fixed at construction. It implements INotifyPropertyChanged, and the event's delegate is
 * marked NonSerialized.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public sealed class TipoEventoAlarmeEventoAlarme : INotifyPropertyChanged {
        public TipoEventoAlarmeEventoAlarme(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Identidade { get; }

        [Display(Name = "Nome do Tipo de Evento")]
        public string Nome { get; }

        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
            => this.PropertyChanged?.Invoke(this, eventArgs);
    }
}
