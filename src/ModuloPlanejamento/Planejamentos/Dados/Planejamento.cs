/*
 * Holds the data models for Planejamento. NomePlanejamento is an immutable identity and name pair
 * with value equality. Planejamento is a bindable model whose setters raise PropertyChanged only
 * when the incoming value differs from the stored one. Annotations mark Identidade as the key and
 * Nome as required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    /// <summary>
    /// Unlike NomeOrdemServico, its properties are get-only, so the values used by equality and
    /// hashing cannot change after construction.
    /// </summary>
    public class NomePlanejamento : IEquatable<NomePlanejamento>
    {
        public NomePlanejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomePlanejamento entidade && Equals(entidade);
        }

        public bool Equals(NomePlanejamento outro)
        {
            if (outro == null) return false;

            // Identidade must match exactly; Nome is compared under the current thread's culture.
            return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hash = 0;
            // With hash starting at 0, the result is just Identidade's hash, so identity 12 hashes
            // to 12 whatever the name.
            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        public override string ToString() => Nome ?? "<Empty>";
    }

    public class Planejamento : INotifyPropertyChanged
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;

        public Planejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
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
                // Ordinal comparison means a case-only change to the name still raises
                // PropertyChanged.
                if (string.Equals(_nome, value, StringComparison.Ordinal)) return;
                _nome = value;
                OnPropertyChanged(nameof(Nome));
            } 
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string nomePropriedade)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
        }
    }
}
