using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

using PropertyChanged;

using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados
{
    [DoNotNotify]
    public class Turno : INotifyPropertyChanged
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmpresaTurno _empresa;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float _horaInicio;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float _horaFim;
        
        [NonSerialized]
        private PropertyChangedEventHandler _propertyChanged;
        public Turno(int identidade, string nome, EmpresaTurno empresa, float horaInicio, float horaFim)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            HoraInicio = horaInicio;
            HoraFim = horaFim;
        }
        [Key]
        public int Identidade { get => _identidade; set { if (_identidade == value) return; _identidade = value; OnPropertyChanged(EventoArgsCache.Identidade); } }
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get => _nome; set { if (string.Equals(_nome, value, StringComparison.Ordinal)) return; _nome = value; OnPropertyChanged(EventoArgsCache.Nome); } }
        [Required]
        [Display(Name = "Empresa")]
        public EmpresaTurno Empresa { get => _empresa; set { if (object.Equals(_empresa, value)) return; _empresa = value; OnPropertyChanged(EventoArgsCache.Empresa); } }
        [Required]
        [Display(Name = "Hora de Início")]
        public float HoraInicio { get => _horaInicio; set { if (_horaInicio == value) return; _horaInicio = value; OnPropertyChanged(EventoArgsCache.HoraInicio); } }
        [Required]
        [Display(Name = "Hora de Fim")]
        public float HoraFim { get => _horaFim; set { if (_horaFim == value) return; _horaFim = value; OnPropertyChanged(EventoArgsCache.HoraFim); } }
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                var manipuladorAtual = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler;

                do
                {
                    propertyChangedEventHandler = manipuladorAtual;
                    var manipuladorNovo = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler, value);
                    manipuladorAtual = Interlocked.CompareExchange(ref _propertyChanged, manipuladorNovo, propertyChangedEventHandler);
                }
                while (manipuladorAtual != propertyChangedEventHandler);
            }

            remove
            {
                var manipuladorAtual = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler;

                do
                {
                    propertyChangedEventHandler = manipuladorAtual;
                    var manipuladorNovo = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler, value);
                    manipuladorAtual = Interlocked.CompareExchange(ref _propertyChanged, manipuladorNovo, propertyChangedEventHandler);
                }
                while (manipuladorAtual != propertyChangedEventHandler);
            }
        }
        [GeneratedCode("PropertyChanged.Fody", "3.2.8.0")]
        [DebuggerNonUserCode]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            _propertyChanged?.Invoke(this, eventArgs);
        }
    }
}
