/*
 * Command that changes only the start and end dates of the strategic contract keyed by planning
 * and activity-type identity. Either date may be null, and both are fixed at construction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class AlterarDatasContratoEstrategico : Command
    {
        /// <summary>
        /// No ordering between dataInicio and dataFim is checked here; both are stored as passed.
        /// </summary>
        public AlterarDatasContratoEstrategico(
            int identidadePlanejamento, int identidadeTipoAtividade,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }
        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
    }
}
