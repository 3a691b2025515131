/*
 * Immutable command message that changes only the start and end dates of the operational contract
 * identified by its service-order and operation identities.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class AlterarDatasContratoOperacional :
        Command
    {
        public AlterarDatasContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            DataInicio = dataInicio;
            DataFim = dataFim;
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
        /// Both dates are nullable and set independently, so either or both may be null, and this
        /// class never compares them with each other.
        /// </summary>
        public DateTime? DataInicio
        {
            get;
        }

        public DateTime? DataFim
        {
            get;
        }
    }
}
