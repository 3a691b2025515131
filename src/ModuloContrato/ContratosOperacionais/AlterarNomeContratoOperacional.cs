/*
 * Immutable command message that renames the operational contract identified by its service-order
 * and operation identities.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class AlterarNomeContratoOperacional :
        Command
    {
        public AlterarNomeContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string novoNome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoNome = novoNome;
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
        /// Stored without trimming or null and emptiness checks, so any string is kept exactly as
        /// passed.
        /// </summary>
        public string NovoNome
        {
            get;
        }
    }
}
