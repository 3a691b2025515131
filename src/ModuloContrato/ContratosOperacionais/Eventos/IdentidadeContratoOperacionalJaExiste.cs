/*
 * Event message reporting that an operational contract's identity is already taken. It identifies
 * the contract by six values: planning, micro-planning, service order, activity type, activity and
 * operation. The create command carries only service order and operation, so the other four have
 * to be supplied by whatever builds this event.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    public sealed class IdentidadeContratoOperacionalJaExiste :
        EventMessage
    {
        public IdentidadeContratoOperacionalJaExiste(
            int identidadePlanejamento,
            int identidadeMicroPlanejamento,
            int identidadeOrdemServico,
            int identidadeTipoAtividade,
            int identidadeAtividade,
            int identidadeOperacao)
        {
            // All six values are stored without checks, so zero or negative identities are
            // accepted as given.
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            IdentidadeAtividade = identidadeAtividade;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadePlanejamento
        {
            get;
        }


        public int IdentidadeMicroPlanejamento
        {
            get;
        }


        public int IdentidadeOrdemServico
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

        public int IdentidadeOperacao
        {
            get;
        }
    }
}
