/*
 * Mutable reference to an operation, used inside ContratoOperacional, holding the parent activity,
 * the operation identity and its name. It adds display labels for UI and the
 * INotifyPropertyChanged event.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados; 

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class OperacaoContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        /// No null checks happen here. ContratoOperacional checks only the reference to this
        /// object, not its atividade or nome.
        /// </summary>
        public OperacaoContratoOperacional(AtividadeOperacao atividade, int identidade, string nome)
        {
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }
        public int Identidade { get; set; }

        [Display(Name = "Nome da Operação")]
        public string? Nome { get; set; }

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
