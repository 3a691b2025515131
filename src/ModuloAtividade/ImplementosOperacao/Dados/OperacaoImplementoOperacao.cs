/*
 * Bindable view of the Operacao side of an ImplementoOperacao: an AtividadeOperacao plus an
 * integer Identidade and a Nome, with Display labels on Atividade and Nome only and change
 * notification from Fody weaving.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class OperacaoImplementoOperacao
    {
        public OperacaoImplementoOperacao(AtividadeOperacao atividade, int identidade, string nome)
        {
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }
        public int Identidade { get; set; }

        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }

    }
}
