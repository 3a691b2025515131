/*
 * Data holder keyed by a tactical contract's micro-planning and activity identities, the same pair
 * that NomeContratoTatico carries.
 */
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    public class SomaReferenciasContratoTatico
    {
        public SomaReferenciasContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade)
        {
            // The constructor assigns the two identities as given, without range checks.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadePlanejamento
        {
            get;
        }

        public int IdentidadeMicroPlanejamento
        {
            get;
        }

        public int IdentidadeTipoAtividade
        {
            get;
        }

        public int IdentidadeAtividade
        {
            get;
        }

        public long Total
        {
            get { return 0; }
        }
    }
}
