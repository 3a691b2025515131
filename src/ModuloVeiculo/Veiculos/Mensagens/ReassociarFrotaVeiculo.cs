/*
 * Command that moves a vehicle to another fleet. The parameter frota is stored in NovaFrota, and
 * neither integer is checked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ReassociarFrotaVeiculo
        : Command
    {
        public ReassociarFrotaVeiculo(int identidade, int frota)
        {
            this.Identidade = identidade;
            this.NovaFrota = frota;
        }

        public int Identidade { get; }
        public int NovaFrota { get; }
    }
}
