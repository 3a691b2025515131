using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados
{
    public class EventoGasto : INotifyPropertyChanged
    {
        public EventoGasto(int identidade, TipoEventoGastoEventoGasto tipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        [Key]
        public int Identidade { get; }

        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoGastoEventoGasto Tipo { get; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; }

        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; }

        [Display(Name = "Valor Padrão")]
        public float? ValorPadrao { get; }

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
