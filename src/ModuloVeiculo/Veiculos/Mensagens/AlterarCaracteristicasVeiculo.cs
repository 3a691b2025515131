/*
 * Command that sets a vehicle's power and width. Each is a nullable float stored independently, so
 * either one, both or neither can be null, and no range check is made.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarCaracteristicasVeiculo
        : Command
    {
        public AlterarCaracteristicasVeiculo(int identidade, float? novaPotencia, float? novaLargura)
        {
            this.Identidade = identidade;
            this.NovaPotencia = novaPotencia;
            this.NovaLargura = novaLargura;
        }

        public int Identidade { get; }
        public float? NovaPotencia { get; }
        public float? NovaLargura { get; }
    }
}
