/*
 * Bindable Identidade and Nome pair referenced by Dispositivo.Empresa. It does not override
 * Equals, so Dispositivo's setter compares instances by reference.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public sealed class EmpresaDispositivo : INotifyPropertyChanged
    {
        private int _identidade;

        private string _nome;

        public EmpresaDispositivo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade
        {
            get => _identidade;
            set
            {
                // The early return keeps an unchanged value from raising PropertyChanged.
                if (_identidade == value) return;
                _identidade = value;
                OnPropertyChanged(nameof(Identidade));
            }
        }

        [Display(Name = "Nome da Empresa")]
        public string Nome
        {
            get => _nome;
            set
            {
                // Ordinal, case-sensitive check: setting the same string again, or null over null,
                // returns before any event is raised.
                if (string.Equals(_nome, value, StringComparison.Ordinal)) return;
                _nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        /// <summary>
        /// Handlers attached to this event are excluded from serialized field data.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
