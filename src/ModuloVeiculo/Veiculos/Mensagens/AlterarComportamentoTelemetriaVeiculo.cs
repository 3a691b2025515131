/*
 * Command that sets a vehicle's telemetry send interval and record interval, both as nullable
 * floats stored unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarComportamentoTelemetriaVeiculo
        : Command
    {
        /// <summary>
        /// The two intervals share the type float?, so swapping them compiles without error. Named
        /// arguments keep the send and record values apart.
        /// </summary>
        public AlterarComportamentoTelemetriaVeiculo(int identidade, float? novoIntervaloEnvioTelemetriaVeiculo, float? novoIntervaloRegistroTelemetriaVeiculo)
        {
            this.Identidade = identidade;
            this.NovoIntervaloEnvioTelemetriaVeiculo = novoIntervaloEnvioTelemetriaVeiculo;
            this.NovoIntervaloRegistroTelemetriaVeiculo = novoIntervaloRegistroTelemetriaVeiculo;

        }

        public int Identidade { get; }
        public float? NovoIntervaloEnvioTelemetriaVeiculo { get; }
        public float? NovoIntervaloRegistroTelemetriaVeiculo { get; }
    }
}
