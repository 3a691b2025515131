/*
 * Links one recipe to one operation as a bindable data object with two settable, required
 * properties and a change event.
 */
using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a agregação de uma Receita com uma Operação.
    /// </summary>
	[Serializable]
	public class ReceitaOperacao : INotifyPropertyChanged
	{
        /// <summary>
        /// Fills both properties with new placeholder objects whose identities are 0, so neither
        /// starts null. A null value would fail the [Required] checks on them.
        /// </summary>
        public ReceitaOperacao()
        {
            this.Receita = new ReceitaReceitaOperacao(0, string.Empty);
            this.Operacao = new OperacaoReceitaOperacao(new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty), 0, string.Empty);
        }

        /// <summary>
        /// Assigns the given objects as passed, with no null check, so a null argument leaves that
        /// property null.
        /// </summary>
        public ReceitaOperacao(ReceitaReceitaOperacao receita, OperacaoReceitaOperacao operacao)
        {
            this.Receita = receita;
            this.Operacao = operacao;
        }

        /// <summary>
        /// Both properties have public setters, so callers can replace either part after
        /// construction.
        /// </summary>
        [Required]
        [Display(Name = "Receita")]
        public ReceitaReceitaOperacao Receita { get; set; }

        [Required]
        [Display(Name = "Operação")]
        public OperacaoReceitaOperacao Operacao { get; set; }

        /// <summary>
        /// Evento que é desencadeado sempre que uma das propriedades for alterada.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
