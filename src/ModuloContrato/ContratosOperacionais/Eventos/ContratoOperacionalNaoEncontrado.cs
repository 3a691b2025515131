/*
 * Event message stating that no operational contract matched a key. It holds only the
 * service-order and operation pair, so it can be built from the key that any single-contract
 * command here carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class ContratoOperacionalNaoEncontrado :
        EventMessage
    {
        public ContratoOperacionalNaoEncontrado(
            int identidadeOrdemServico,
            int identidadeOperacao)
        {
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
