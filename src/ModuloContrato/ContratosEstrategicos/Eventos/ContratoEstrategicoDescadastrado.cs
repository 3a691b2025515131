/*
 * Event describing an unregistered strategic contract, with its full key, name, dates and status.
 * DescadastrarContratoEstrategico carries only the key, so the other four values must come from
 * somewhere other than that command.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ContratoEstrategicoDescadastrado : EventMessage
    {
        /// <summary>
        /// Every value is kept as passed; nome and the dates are not checked.
        /// </summary>
        public ContratoEstrategicoDescadastrado(int identidadePlanejamento, int identidadeTipoAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public string Nome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }
    }
}
