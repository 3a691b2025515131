/*
 * Event message for a registered Motorista, carrying the person and vehicle identities and the
 * creation date. These are the Motorista record's values, reduced to plain identities.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    public sealed class MotoristaCadastrado : EventMessage
    {
        public MotoristaCadastrado(int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
            DataCriacao = dataCriacao;
        }

        public int IdentidadePessoa { get; }

        public int IdentidadeVeiculo { get; }

        public DateTime DataCriacao { get; }
    }
}
