/*
 * Command that sets the status of the strategic contract keyed by planning and activity-type
 * identity. The StatusContrato type comes from the shared contract data namespace.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class AlterarStatusContratoEstrategico : Command
    {
        /// <summary>
        /// All three values are stored unchanged and cannot be modified after construction.
        /// </summary>
        public AlterarStatusContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade, StatusContrato status)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Status = status;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public StatusContrato Status { get; }
    }
}
