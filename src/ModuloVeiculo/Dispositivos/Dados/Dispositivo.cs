/*
 * Mutable, bindable record holding an Identidade, a Nome and references to an EmpresaDispositivo
 * and a FrenteTrabalhoDispositivo. Each setter skips the assignment when the new value equals the
 * current one; otherwise it stores the value and raises PropertyChanged with the property's name.
 * The DataAnnotations attributes only describe the properties to validators and UI, and the
 * constructor accepts any values, null included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public class Dispositivo : INotifyPropertyChanged
    {
        private int _identidade;

        private string _nome;

        private EmpresaDispositivo _empresa;

        private FrenteTrabalhoDispositivo _frenteTrabalho;

        public Dispositivo(int identidade, string nome, EmpresaDispositivo empresa, FrenteTrabalhoDispositivo frenteTrabalho)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            FrenteTrabalho = frenteTrabalho;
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

        [Required]
        [Display(Name = "Empresa")]
        public EmpresaDispositivo Empresa
        {
            get => _empresa;
            set
            {
                // This is the static object.Equals, which handles nulls. EmpresaDispositivo does
                // not override Equals, so references are compared, and a new instance with
                // identical values still raises the event.
                if (Equals(_empresa, value)) return;
                _empresa = value;
                OnPropertyChanged(nameof(Empresa));
            }
        }

        [Display(Name = "Frente de Trabalho")]
        public FrenteTrabalhoDispositivo FrenteTrabalho
        {
            get => _frenteTrabalho;
            set
            {
                // Same reference comparison as Empresa; null is a normal value here, since no
                // Required attribute marks this property.
                if (Equals(_frenteTrabalho, value)) return;
                _frenteTrabalho = value;
                OnPropertyChanged(nameof(FrenteTrabalho));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected, so derived classes can raise the event for their own properties.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
