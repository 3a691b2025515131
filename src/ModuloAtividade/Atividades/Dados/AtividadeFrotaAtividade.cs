using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
    /// <summary>
    /// Representa a agregação de uma Atividade com uma Frota.
    /// </summary>
    [Serializable]
    public sealed class AtividadeFrotaAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// Stores the three values as given. No argument is checked, so a null type or name is
        /// accepted.
        /// </summary>
        public AtividadeFrotaAtividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            this.TipoAtividade = tipoAtividade;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        /// <summary>
        /// Every property here has a public setter, so values can be replaced after construction.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Atividade")]
        public string Nome { get; set; }

        /// <summary>
        /// Evento que é desencadeado sempre que uma das propriedades for alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
