using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a classe que encapsula os dados de atividade associados a uma operação.
    /// </summary>
    public sealed class AtividadeOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Construtor capaz de construir a atividade de uma operação.
        /// </summary>
        /// <param name="tipoAtividade">Tipo de atividade</param>
        /// <param name="identidade">Identidade da atividade</param>
        /// <param name="nome">Nome da atividade</param>
        public AtividadeOperacao(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            // The parameter order is tipoAtividade, identidade, nome, unlike most classes here,
            // where identidade comes first. All three properties have public setters, so these
            // values can be replaced later. Because the class is sealed, no subclass can add
            // members.
            this.TipoAtividade = tipoAtividade;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        /// <summary>
        /// Tipo da atividade associada a operação da qual ela faz parte.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        /// Identidade da atividade.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da atividade.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Evento disparado quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
