/*
 * Query for one Motorista, looked up by the pair of person and vehicle identities, since drivers
 * have no single identity in these messages.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterMotorista : Query<Motorista>
    {
        public ObterMotorista(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }
        public int IdentidadeVeiculo { get; }
    }
}
