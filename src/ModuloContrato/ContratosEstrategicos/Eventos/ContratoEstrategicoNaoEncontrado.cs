/*
 * Event signalling that no strategic contract matched a planning and activity-type identity pair.
 * It holds only that key, read-only, so receivers can tell which lookup failed.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ContratoEstrategicoNaoEncontrado : EventMessage
    {
        public ContratoEstrategicoNaoEncontrado(int identidadePlanejamento, int identidadeTipoAtividade)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
    }
}
