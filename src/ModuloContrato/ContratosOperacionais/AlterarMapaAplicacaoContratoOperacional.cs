/*
 * Immutable command message that replaces only the application map of the operational contract
 * identified by its service-order and operation identities.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class AlterarMapaAplicacaoContratoOperacional :
        Command
    {
        public AlterarMapaAplicacaoContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            object novoMapaAplicacao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoMapaAplicacao = novoMapaAplicacao;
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
        /// Declared as object, so any value, including null, is assigned directly without
        /// conversion or checks.
        /// </summary>
        public object NovoMapaAplicacao
        {
            get;
        }
    }
}
