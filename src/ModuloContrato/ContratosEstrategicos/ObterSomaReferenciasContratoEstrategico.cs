/*
 * Query whose result is a SomaReferenciasContratoEstrategico for the contract keyed by planning
 * and activity-type identity.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    /// <summary>
    /// Soma as referências em um <see cref="ContratoEstrategico"/>.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ObterSomaReferenciasContratoEstrategico : Query<SomaReferenciasContratoEstrategico>
    {
        /// <summary>
        /// This uses the same tuple assignment as ObterContratoEstrategico. Swapping the elements
        /// would silently swap the two ints, because both have the same type.
        /// </summary>
        public ObterSomaReferenciasContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade)
            => (IdentidadePlanejamento, IdentidadeTipoAtividade) = (identidadePlanejamento, identidadeTipoAtividade);

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
    }
}
