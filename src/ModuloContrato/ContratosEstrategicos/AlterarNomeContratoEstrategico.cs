/*
 * Command that renames the strategic contract keyed by planning and activity-type identity,
 * holding the new name read-only from construction.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class AlterarNomeContratoEstrategico : Command
    {
        /// <summary>
        /// novoNome is stored as given, with no null or empty check in this class.
        /// </summary>
        public AlterarNomeContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade, string novoNome)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            NovoNome = novoNome;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public string NovoNome { get; }
    }
}
