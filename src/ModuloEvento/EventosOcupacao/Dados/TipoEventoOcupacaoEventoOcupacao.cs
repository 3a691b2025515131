/*
 * Sealed, mutable type descriptor with an identity and a name, used as EventoOcupacao.Tipo. Unlike
 * that class, it marks neither property as Key or Required.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public sealed class TipoEventoOcupacaoEventoOcupacao : INotifyPropertyChanged
    {
        public TipoEventoOcupacaoEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Tipo de Evento")]
        public string Nome { get; set; }

        /// <summary>
        /// NonSerialized reaches the event's backing field through the field: target.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
