/*
 * Event message that rejects a date change for an operational contract, carrying its key pair and
 * the proposed start and end dates.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NaoPermitidaDataFimMenorDataFimContratoOperacional :
        EventMessage
    {
        public NaoPermitidaDataFimMenorDataFimContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            DateTime novaDataInicio,
            DateTime novaDataFim)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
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
        /// Unlike the nullable dates on the commands, both proposed dates here are non-nullable
        /// DateTime, so a rejection always carries concrete values.
        /// </summary>
        public DateTime NovaDataInicio
        {
            get;
        }

        public DateTime NovaDataFim
        {
            get;
        }
    }
}
