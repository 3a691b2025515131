/*
 * Holds the bindable data models for an OrdemServico and for its parent MicroPlanejamento
 * reference, plus a light identity and name pair used in listings. In the two model classes, every
 * property setter compares the incoming value with its backing field and raises PropertyChanged
 * with the property's name only when the value differs. Constructors assign through these setters,
 * so the same change checks apply to initial values. Data-annotation attributes mark Identidade as
 * the key and flag the required fields for validation and display.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    /// <summary>
    /// Is sealed with a private OnPropertyChanged, so only this class's own setters can raise its
    /// notifications.
    /// </summary>
    public sealed class MicroPlanejamentoOrdemServico : INotifyPropertyChanged
    {
        public MicroPlanejamentoOrdemServico(PlanejamentoMicroPlanejamento planejamento, int identidade, string nome)
        {
            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlanejamentoMicroPlanejamento _planejamento;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;

        [Required]
        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento
        {
            get => _planejamento;
            set
            {
                // The static Equals treats two nulls as equal, a single null as different, and
                // otherwise defers to the value's own Equals, so assigning an equal reference
                // raises nothing.
                if (Equals(_planejamento, value)) return;
                _planejamento = value;
                OnPropertyChanged(nameof(Planejamento));
            }
        }

        [Key]
        public int Identidade
        {
            get => _identidade;
            set
            {
                if (_identidade == value) return;
                _identidade = value;
                OnPropertyChanged(nameof(Identidade));
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => _nome;
            set
            {
                // Ordinal comparison counts a change of letter case alone, such as "abc" to "ABC",
                // as a change and raises the event; null to null does not.
                if (string.Equals(_nome, value, StringComparison.Ordinal)) return;
                _nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string nomePropriedade)
        {
            // The null-conditional call raises nothing, and throws nothing, when no handler is
            // subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
        }
    }

    /// <summary>
    /// Is not sealed and exposes OnPropertyChanged as protected, so a derived class can raise
    /// notifications for properties it adds.
    /// </summary>
    public class OrdemServico : INotifyPropertyChanged
    {
        public OrdemServico(MicroPlanejamentoOrdemServico microPlanejamento, int identidade, string nome, string nomeCurto, DateTime dataCriacao)
        {
            MicroPlanejamento = microPlanejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
            DataCriacao = dataCriacao;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroPlanejamentoOrdemServico _microPlanejamento;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nomeCurto;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _dataCriacao;

        [Required]
        [Display(Name = "Micro Planejamento")]
        public MicroPlanejamentoOrdemServico MicroPlanejamento
        {
            get => _microPlanejamento;
            set
            {
                if (Equals(_microPlanejamento, value)) return;
                _microPlanejamento = value;
                OnPropertyChanged(nameof(MicroPlanejamento));
            }
        }

        [Key]
        public int Identidade
        {
            get => _identidade;
            set
            {
                if (_identidade == value) return;
                _identidade = value;
                OnPropertyChanged(nameof(Identidade));
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => _nome;
            set
            {
                if (string.Equals(_nome, value, StringComparison.Ordinal)) return;
                _nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        /// <summary>
        /// Unlike Nome, this has no [Required], so a null or empty short name passes annotation
        /// validation.
        /// </summary>
        [Display(Name = "Nome Curto")]
        public string NomeCurto
        {
            get => _nomeCurto;
            set
            {
                if (string.Equals(_nomeCurto, value, StringComparison.Ordinal)) return;
                _nomeCurto = value;
                OnPropertyChanged(nameof(NomeCurto));
            }
        }

        [Required]
        [Display(Name = "Data de Criação")]
        public DateTime DataCriacao
        {
            get => _dataCriacao;
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind, so a Utc and a Local value
                // with the same ticks count as unchanged and raise no event.
                if (DateTime.Equals(_dataCriacao, value)) return;
                _dataCriacao = value;
                OnPropertyChanged(nameof(DataCriacao));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string nomePropriedade)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
        }
    }

    /// <summary>
    /// Lets an OrdemServico be listed or compared by identity and name without the full model; both
    /// properties stay settable after construction.
    /// </summary>
    public class NomeOrdemServico : IEquatable<NomeOrdemServico>
    {
        public NomeOrdemServico(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }
        public string Nome { get; set; }

        public override bool Equals(object obj)
        {
            return obj is NomeOrdemServico entidade && Equals(entidade);
        }

        public bool Equals(NomeOrdemServico outro)
        {
            if (outro == null) return false;

            // Identities must match exactly, while names are compared under the current thread's
            // culture, so the result for names can vary with that culture.
            return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            // Starting from 0 makes the multiply a no-op, so the hash is just Identidade's hash;
            // for Identidade 7 it is 7. Nome is left out, which still agrees with Equals because
            // equal objects share Identidade.
            var hash = 0;
            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Only a null Nome shows as "&lt;Empty&gt;"; an empty string is returned as is.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
