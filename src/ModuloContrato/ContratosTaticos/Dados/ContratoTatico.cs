/*
 * Mutable data model for a tactical contract that holds its activity, micro-planning, name,
 * optional dates and status. PropertyChanged.Fody's AddINotifyPropertyChangedInterface weaves
 * INotifyPropertyChanged into the class, so the public setters raise change notifications. The
 * DataAnnotations Required and Display attributes supply validation metadata and labels for any
 * code that reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    [AddINotifyPropertyChangedInterface]
    [SuppressMessage("ReSharper", "AutoPropertyCanBeMadeGetOnly.Global")]
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public class ContratoTatico
    {
        public ContratoTatico(
            AtividadeContratoTatico atividade,
            MicroPlanejamentoContratoTatico microPlanejamento,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // Activity and micro-planning are checked with Requires.NotNull before any property is
            // assigned. Name, dates and status are not checked here, so a null name passes the
            // constructor even though the property is marked Required.
            Requires.NotNull(atividade, nameof(atividade));
            Requires.NotNull(microPlanejamento, nameof(microPlanejamento));

            Atividade = atividade;
            MicroPlanejamento = microPlanejamento;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        /// <summary>
        /// The public setter does not repeat the constructor's null check, so null can still be
        /// assigned here after construction.
        /// </summary>
        [Required]
        [Display(Name = "Atividade")]
        public AtividadeContratoTatico Atividade
        {
            get;
            set;
        }

        [Required]
        [Display(Name = "Micro Planejamento")]
        public MicroPlanejamentoContratoTatico MicroPlanejamento
        {
            get;
            set;
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get;
            set;
        }

        [Display(Name = "Data de Início")]
        public DateTime? DataInicio
        {
            get;
            set;
        }

        [Display(Name = "Data de Fim")]
        public DateTime? DataFim
        {
            get;
            set;
        }

        [Required]
        [Display(Name = "Status")]
        public StatusContrato Status
        {
            get;
            set;
        }
    }
}
