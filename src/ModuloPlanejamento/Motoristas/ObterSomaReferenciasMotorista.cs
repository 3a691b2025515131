/*
 * Query for the reference sum of one Motorista, identified by the pair of person and vehicle
 * identities. Its result is a SomaReferenciasMotorista, which carries the same pair back.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas
{
    public sealed class ObterSomaReferenciasMotorista : Query<SomaReferenciasMotorista>
    {
        public ObterSomaReferenciasMotorista(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }

        public int IdentidadeVeiculo { get; }
    }
}
