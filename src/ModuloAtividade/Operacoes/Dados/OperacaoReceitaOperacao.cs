using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a agregação de uma Operação com uma Receita.
    /// </summary>
	[Serializable]
	public sealed class OperacaoReceitaOperacao : INotifyPropertyChanged
	{
        /// <summary>
        /// Stored as given with no checks. Unlike OperacaoImplementoOperacao, this class overrides
        /// ToString.
        /// </summary>
        public OperacaoReceitaOperacao(AtividadeOperacao atividade, int identidade, string nome)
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
        /// Anything that formats this object as text shows just the name. If Nome is null, the
        /// result is null.
        /// </summary>
        public override string ToString()
        {
            return this.Nome;
        }

        /// <summary>
        /// Evento que é desencadeado sempre que uma das propriedades for alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
