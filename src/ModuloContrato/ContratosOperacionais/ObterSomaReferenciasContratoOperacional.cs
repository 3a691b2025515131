/*
 * Query message keyed by service-order and operation identities whose result type is
 * SomaReferenciasContratoOperacional. It mirrors ObterContratoOperacional field for field and
 * differs only in the result type it requests.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class ObterSomaReferenciasContratoOperacional :
        Query<SomaReferenciasContratoOperacional>
    {
        public ObterSomaReferenciasContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao)
        {
            // Both identities are kept exactly as passed, without range checks.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeOrdemServico
        {
            get;
        }

        public int IdentidadeOperacao
        {
            get;
        }
    }
}
