using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    /// <summary>
    /// Representa um tipo de atividade.
    /// </summary>
    [DoNotNotify]
    public class TipoAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo de atividade.</param>
        /// <param name="nome">nome do tipo de atividade.</param>
        public TipoAtividade(Int32 identidade, String nome)
        {
            // DoNotNotify excludes this class from weaving; the setters raise PropertyChanged
            // themselves, and only when the value differs.
            Identidade = identidade;
            Nome = nome;
        }

        private Int32 identidade;

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade
        {
            get { return identidade; }
            set
            {
                if (identidade == value)
                    return;
                
                identidade = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }

        private String nome;

        /// <summary>
        /// Nome do tipo atividade.
        /// </summary>
        [Display(Name = "Nome")]
        public String Nome
        {
            get { return nome; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "Plantio" to "plantio" raises
                // the event. Null to null does not.
                if (String.Equals(nome, value, StringComparison.Ordinal))
                    return;
                
                nome = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        /// <summary>
        /// Evento que indica quando a propriedade de um objeto foi alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Evoca o evento para informar modificações.
        /// </summary>
        /// <param name="eventArgs">Informações sobre a modificação.</param>
        [CompilerGenerated]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
