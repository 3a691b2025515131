/*
 * Immutable command message that sets only the status of the operational contract identified by
 * its service-order and operation identities.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class AlterarStatusContratoOperacional :
        Command
    {
        public AlterarStatusContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            StatusContrato status)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            Status = status;
        }

        public int IdentidadeOrdemServico
        {
            get;
        }

        public int IdentidadeOperacao
        {
            get;
        }

        /// <summary>
        /// StatusContrato comes from the shared contract data namespace and is the same type used
        /// by the create and full-update commands.
        /// </summary>
        public StatusContrato Status
        {
            get;
        }
    }
}
