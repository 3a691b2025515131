/*
 * Command that sets a vehicle's stop-detection timings: the time to enter a stop, the time to
 * leave one, and the minimum speed for entering one.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarComportamentoAtividadeVeiculo
        : Command
    {
        /// <summary>
        /// All three values are nullable floats stored as given, so any of them can be null on its
        /// own. The two time parameters share a type, so swapped arguments still compile.
        /// </summary>
        public AlterarComportamentoAtividadeVeiculo(int identidade, float? novoTempoEntrarParada, float? novoTempoSairParada, float? novaVelocidadeMinimaEntrarParada)
        {
            this.Identidade = identidade;
            this.NovoTempoEntrarParada = novoTempoEntrarParada;
            this.NovoTempoSairParada = novoTempoSairParada;
            this.NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;

        }

        public int Identidade { get; }
        public float? NovoTempoEntrarParada { get; }
        public float? NovoTempoSairParada { get; }
        public float? NovaVelocidadeMinimaEntrarParada { get; }
    }
}
