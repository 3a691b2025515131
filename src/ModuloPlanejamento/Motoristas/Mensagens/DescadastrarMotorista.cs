/*
 * Command to remove a driver, addressed by the pair of person and vehicle identities rather than a
 * single identity; both values are needed to name one driver.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    using Domain.Application.Messaging;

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
