/*
 * Read-only alarm event record for display and validation, holding an identity, the full type
 * object, a name, a unit of measure and an optional default value, all set once in the
 * constructor. Data annotations mark the key, the required fields and the display labels.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

    public class EventoAlarme : INotifyPropertyChanged {
        public EventoAlarme(int identidade, TipoEventoAlarmeEventoAlarme tipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao) {
            this.Identidade = identidade;
            this.Tipo = tipo;
            this.Nome = nome;
            this.UnidadeMedida = unidadeMedida;
            this.ValorPadrao = valorPadrao;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// [Key] marks Identidade as the record's key for consumers that read annotations.
        /// </summary>
        [Key]
        public int Identidade { get; }

        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoAlarmeEventoAlarme Tipo { get; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; }

        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; }

        /// <summary>
        /// Nullable and without [Required], so a missing default value is allowed.
        /// </summary>
        [Display(Name = "Valor Padrão")]
        public float? ValorPadrao { get; }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
            => this.PropertyChanged?.Invoke(this, eventArgs);
    }
}
