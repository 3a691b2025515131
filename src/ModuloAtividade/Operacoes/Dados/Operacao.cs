using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a classe que encapsula os dados de operação.
    /// </summary>
    public class Operacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Construtor capaz de construir uma operação com base
        /// nos seus dados.
        /// </summary>
        /// <param name="identidade">Identidade da operação</param>
        /// <param name="atividade">Dados da atividade associado à operação</param>
        /// <param name="nome">Nome da operação</param>
        /// <param name="risco">Risco a ser avaliado durante a execução da operação</param>
        /// <param name="prevencao">Prevenção a ser avaliada durante a execução da operação</param>
        /// <param name="implementosOperacao">Implementos que podem ser utilizados na operação</param>
        /// <param name="receitasOperacao">Configurações que podem ser utilizadas na operação</param>
        public Operacao(int identidade, AtividadeOperacao atividade, string nome, string risco, string prevencao, ImplementoOperacao[] implementosOperacao, ReceitaOperacao[] receitasOperacao)
        {
            // Identidade carries [Key], which marks it as the identifying property for tools that
            // read data annotations. Atividade and Nome carry [Required], yet the constructor
            // stores them as given. That attribute takes effect only where data-annotation
            // validation is run.
            this.Identidade = identidade;
            this.Atividade = atividade;
            this.Nome = nome;
            this.Risco = risco;
            this.Prevencao = prevencao;
            // ToList builds a new List, so these properties do not share storage with the arrays
            // passed in. They can also grow or shrink, which an array exposed as IList cannot.
            // Both lists have public setters, so a later assignment can replace either one
            // entirely.
            this.ImplementosOperacao = implementosOperacao.OrEmptyIfNull().ToList();
            this.ReceitasOperacao = receitasOperacao.OrEmptyIfNull().ToList();
        }

        /// <summary>
        /// Identidade da operação.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// O registro da atividade que realiza essa operação.
        /// </summary>
        [Required]
        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }

        /// <summary>
        /// Nome da operação.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Risco associado à execução da operação.
        /// </summary>
        [Display(Name = "Risco")]
        public string Risco { get; set; }

        /// <summary>
        /// Prevenção a ser considerada na execução da operação.
        /// </summary>
        [Display(Name = "Prevenção")]
        public string Prevencao { get; set; }

        /// <summary>
        /// Quais os implementos que realizam a operação.
        /// </summary>
        [Display(Name = "Implementos da Operação")]
        public IList<ImplementoOperacao> ImplementosOperacao { get; set; }

        /// <summary>
        /// Receitas que podem ser utilizadas na operação.
        /// </summary>
        [Display(Name = "Receitas da Operação")]
        public IList<ReceitaOperacao> ReceitasOperacao { get; set; }

        /// <summary>
        /// Evento disparado quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
