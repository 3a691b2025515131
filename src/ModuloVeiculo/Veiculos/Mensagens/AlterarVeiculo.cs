/*
 * Command that replaces a vehicle's name, company, fleet, work front, dimensions, telemetry
 * intervals and stop-detection settings in one message. It gathers the fields that the narrower
 * Alterar commands carry one group at a time.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public class AlterarVeiculo
        : Command
    {
        /// <summary>
        /// The constructor takes twelve positional parameters, eight of which are nullable and
        /// seven of which share the type float?. A call that swaps two of them, such as
        /// tempoEntrarParada and tempoSairParada, compiles without error, so named arguments are
        /// the way to keep the order right. The class is not sealed.
        /// </summary>
        public AlterarVeiculo(int identidade, string nome, int empresa, int frota, int? frenteTrabalho, float? potencia, float? largura, float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria, float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Empresa = empresa;
            this.Frota = frota;
            this.FrenteTrabalho = frenteTrabalho;
            this.Potencia = potencia;
            this.Largura = largura;
            this.IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            this.IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            this.TempoEntrarParada = tempoEntrarParada;
            this.TempoSairParada = tempoSairParada;
            this.VelocidadeMinimaParaEntrarParada = velocidadeMinimaParaEntrarParada;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public int Empresa { get; }
        public int Frota { get; }

        /// <summary>
        /// Everything from here down is nullable and stored as received. The name and the three int
        /// fields above it are always present as values.
        /// </summary>
        public int? FrenteTrabalho { get; }
        public float? Potencia { get; }
        public float? Largura { get; }
        public float? IntervaloEnvioTelemetria { get; }
        public float? IntervaloRegistroTelemetria { get; }
        public float? TempoEntrarParada { get; }
        public float? TempoSairParada { get; }
        public float? VelocidadeMinimaParaEntrarParada { get; }
    }
}
