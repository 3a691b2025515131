/*
 * Defines the two immutable command messages for Motorista records: one registers a person and
 * vehicle pairing along with its creation time, and the other removes it. Both commands name the
 * record by the pair of identities, IdentidadePessoa and IdentidadeVeiculo, rather than by a
 * single key.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas
{
    public class CadastrarMotorista : Command
    {
        public CadastrarMotorista(int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
            DataCriacao = dataCriacao;
        }

        public int IdentidadePessoa { get; }
        public int IdentidadeVeiculo { get; }
        public DateTime DataCriacao { get; }
    }

    /// <summary>
    /// Carries only the identity pair and no date, because removal needs nothing beyond the pair
    /// that CadastrarMotorista created.
    /// </summary>
    public sealed class DescadastrarMotorista : Command
    {
        public DescadastrarMotorista(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }
        public int IdentidadeVeiculo { get; }
    }
}
