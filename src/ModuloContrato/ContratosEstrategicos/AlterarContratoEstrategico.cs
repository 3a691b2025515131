/*
 * Carries a full change request for one strategic contract, keyed by the pair of planning identity
 * and activity-type identity, with a new name, optional start and end dates and a status. Every
 * value is set once in the constructor and exposed through get-only properties, so a handler sees
 * exactly what the sender passed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class AlterarContratoEstrategico : Command
    {
        public AlterarContratoEstrategico(
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            string novoNome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            NovoNome = novoNome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        /// <summary>
        /// The property is declared nullable even though the constructor takes a non-nullable
        /// string, so readers must still handle null here.
        /// </summary>
        public string? NovoNome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }
    }
}
