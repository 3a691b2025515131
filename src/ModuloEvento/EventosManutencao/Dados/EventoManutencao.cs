using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    [DoNotNotify]
    public class EventoManutencao : INotifyPropertyChanged
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TipoEventoManutencaoEventoManutencao _tipo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nome;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private UnidadeMedida _unidadeMedida;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float? _valorPadrao;

        public EventoManutencao(int identidade, TipoEventoManutencaoEventoManutencao tipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        [Key]
        public int Identidade
        {
            get => _identidade;
            set
            {
                if (_identidade == value) return;
                _identidade = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }

        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoManutencaoEventoManutencao Tipo
        {
            get => _tipo;
            set
            {
                if (Equals(_tipo, value)) return;
                _tipo = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Tipo)));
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
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida
        {
            get => _unidadeMedida;
            set
            {
                if (_unidadeMedida == value) return;
                _unidadeMedida = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(UnidadeMedida)));
            }
        }

        [Display(Name = "Valor Padrão")]
        public float? ValorPadrao
        {
            get => _valorPadrao;
            set
            {
                if (Equals(ValorPadrao, value)) return;
                _valorPadrao = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ValorPadrao)));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("PropertyChanged.Fody", "3.2.8.0")]
        [DebuggerNonUserCode]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
    }
}
