/*
 * Command that removes the strategic contract keyed by planning and activity-type identity. Only
 * these two keys are sent, and they are read-only after construction.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class DescadastrarContratoEstrategico : Command
    {
        public DescadastrarContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
    }
}
