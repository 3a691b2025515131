/*
 * Query asking for a single ContratoEstrategico by its planning and activity-type identity pair.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ObterContratoEstrategico : Query<ContratoEstrategico>
    {
        /// <summary>
        /// Tuple assignment sets both get-only properties in one expression. The element order must
        /// match the target order.
        /// </summary>
        public ObterContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade)
            => (IdentidadePlanejamento, IdentidadeTipoAtividade) = (identidadePlanejamento, identidadeTipoAtividade);

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
    }
}
