/*
 * Result of a reference-sum query for a Motorista, keyed by the pair of person and vehicle
 * identities that together identify it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    public class SomaReferenciasMotorista
    {
        public SomaReferenciasMotorista(int identidadePessoa, int identidadeVeiculo)
        {
            IdentidadePessoa = identidadePessoa;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public int IdentidadePessoa { get; }

        public int IdentidadeVeiculo { get; }

        public long Total => 0;
    }
}
