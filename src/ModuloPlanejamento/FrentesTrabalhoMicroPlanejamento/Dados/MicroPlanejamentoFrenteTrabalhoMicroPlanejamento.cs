/*
 * Holds a planning reference, an identity and a name as a bindable data object. Each setter stores
 * a new value and raises PropertyChanged with its own property name, but skips both when the value
 * is unchanged. The constructor assigns through the setters, and no handler can be attached yet,
 * so the null-conditional invoke raises nothing.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using ModuloPlanejamento.MicroPlanejamentos.Dados;

    public sealed class MicroPlanejamentoFrenteTrabalhoMicroPlanejamento : INotifyPropertyChanged
    {
        #region Fields

        private PlanejamentoMicroPlanejamento planejamento;
        private int identidade;
        private string nome;

        #endregion

        #region Constructors

        public MicroPlanejamentoFrenteTrabalhoMicroPlanejamento(PlanejamentoMicroPlanejamento planejamento, int identidade, string nome)
        {
            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
        }

        #endregion

        #region Properties

        [Required]
        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento
        {
            get => this.planejamento;
            set
            {
                // The static object.Equals treats two nulls as equal and otherwise defers to the
                // planning type's own Equals.
                if (Equals(this.planejamento, value)) return;
                this.planejamento = value;
                this.OnPropertyChanged();
            }
        }
        [Key]
        public int Identidade
        {
            get => this.identidade;
            set
            {
                if (this.identidade == value) return;
                this.identidade = value;
                this.OnPropertyChanged();
            }
        }
        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => this.nome;
            set
            {
                // Ordinal comparison is case-sensitive, so changing "a" to "A" raises the event,
                // while null to null does not.
                if (StringComparer.Ordinal.Equals(this.nome, value)) return;
                this.nome = value;
                this.OnPropertyChanged();
            }
        }

        #endregion
        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        /// <summary>
        /// CallerMemberName fills in the calling setter's property name, such as "Nome", so setters
        /// pass no argument.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
