/*
 * Mutable model of an operational contract that combines its service order and operation
 * references with a name, optional dates, a status and an untyped application map. Data
 * annotations mark the required fields and give display labels, which DataAnnotations validation
 * and UI bindings read. INotifyPropertyChanged exposes an event that bound views can subscribe to.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class ContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        /// ordemServico and operacao go through Requires.NotNull before anything is assigned. nome,
        /// the dates and mapaAplicacao are stored as passed, including null.
        /// </summary>
        public ContratoOperacional(
            OrdemServicoContratoOperacional ordemServico,
            OperacaoContratoOperacional operacao,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object? mapaAplicacao)
        {            
            Requires.NotNull(ordemServico, nameof(ordemServico));
            Requires.NotNull(operacao, nameof(operacao));

            OrdemServico = ordemServico;
            Operacao = operacao;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }

        [Required]
        [Display(Name = "Ordem de Serviço")]
        public OrdemServicoContratoOperacional OrdemServico { get; set; }

        [Required]
        [Display(Name = "Operação")]
        public OperacaoContratoOperacional Operacao { get; set; }        

        /// <summary>
        /// Required makes standard DataAnnotations validation reject a null name and, by default,
        /// an empty or whitespace one, even though the property type allows null.
        /// </summary>
        [Required]
        [Display(Name = "Nome da Operação")]
        public string? Nome { get; set; }

        [Display(Name = "Data de Início")]
        public DateTime? DataInicio { get; set; }

        [Display(Name = "Data de Fim")]
        public DateTime? DataFim { get; set; }

        [Required]
        [Display(Name = "Status")]
        public StatusContrato Status { get; set; }

        /// <summary>
        /// Typed as object, so any map representation can be stored and consumers must cast it.
        /// </summary>
        [Display(Name = "Mapa de Aplicação")]
        public object? MapaAplicacao { get; set; }

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
