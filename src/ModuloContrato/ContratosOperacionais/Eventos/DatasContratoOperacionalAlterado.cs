/*
 * Event message reporting new start and end dates for the operational contract identified by its
 * service-order and operation identities.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class DatasContratoOperacionalAlterado :
        EventMessage
    {
        public DatasContratoOperacionalAlterado(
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
        /// Nullable, matching AlterarDatasContratoOperacional, so the command's two values can be
        /// copied over without conversion.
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
