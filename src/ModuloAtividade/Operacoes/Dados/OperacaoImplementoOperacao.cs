using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a agregação de uma Operação com um Implemento.
    /// </summary>
	[Serializable]
	public sealed class OperacaoImplementoOperacao : INotifyPropertyChanged
	{
        /// <summary>
        /// Atividade, identity and name are stored as given. A null atividade or name is accepted
        /// and shows up only when later used.
        /// </summary>
        public OperacaoImplementoOperacao(AtividadeOperacao atividade, int identidade, string nome)
        {
            this.Atividade = atividade;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }

        /// <summary>
        /// Evento que é desencadeado sempre que uma das propriedades for alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
