/*
 * Read-only tally of the records that refer to one operational contract, identified by service
 * order and operation identity. It is split into NumeroMissoes and
 * NumeroReceitasContratoOperacional, with Total as their sum.
 */
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class SomaReferenciasContratoOperacional
    {
        /// <summary>
        /// Only the service order and operation identities and the two counts are taken from the
        /// arguments.
        /// </summary>
        public SomaReferenciasContratoOperacional(
            int identidadeOrdemServico, 
            int identidadeOperacao,             
            long numeroMissoes,
            long numeroReceitasContratoOperacional)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;            
            NumeroMissoes = numeroMissoes;
            NumeroReceitasContratoOperacional = numeroReceitasContratoOperacional;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeTipoAtividade { get; }
        public int IdentidadeAtividade { get; }

        public int IdentidadeOperacao { get; }       

        public long NumeroMissoes { get; }
        public long NumeroReceitasContratoOperacional { get; }
        /// <summary>
        /// Total is computed on each read rather than stored. For example, 3 missions and 4
        /// revenues give 7.
        /// </summary>
        public long Total => NumeroMissoes + NumeroReceitasContratoOperacional;
    }
}
