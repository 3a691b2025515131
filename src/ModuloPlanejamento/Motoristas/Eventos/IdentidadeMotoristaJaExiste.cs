/*
 * Event message reporting that a Motorista identity, formed by the person and vehicle identities
 * together, is already in use. It carries both numbers.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    public sealed class IdentidadeMotoristaJaExiste : EventMessage
    {
        public IdentidadeMotoristaJaExiste(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }

        public int IdentidadeVeiculo { get; }
    }
}
