/*
 * Declares the read-side messages for Motorista. ContarNumeroMotoristas takes no parameters and
 * yields a long. ObterMotorista yields a Motorista addressed by the same person and vehicle
 * identity pair that the commands use.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas
{
    public sealed class ContarNumeroMotoristas : Query<long>
    { }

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
