/*
 * Event message for a Motorista lookup that found nothing. It identifies the Motorista by the
 * person and vehicle identity pair and carries no date.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    public sealed class MotoristaNaoEncontrado : EventMessage
    {
        public MotoristaNaoEncontrado(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }

        public int IdentidadeVeiculo { get; }
    }
}
