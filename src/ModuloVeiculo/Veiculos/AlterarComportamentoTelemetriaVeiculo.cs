/*
 * Command carrying a vehicle identity and two optional telemetry intervals, one for sending and
 * one for recording. The constructor copies each argument into a get-only property, and either
 * interval may be null because both are nullable floats.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    public sealed class AlterarComportamentoTelemetriaVeiculo : Command {
    
        public AlterarComportamentoTelemetriaVeiculo(int identidade, float? novoIntervaloEnvioTelemetriaVeiculo, float? novoIntervaloRegistroTelemetriaVeiculo) {
            Identidade = identidade;
            NovoIntervaloEnvioTelemetriaVeiculo = novoIntervaloEnvioTelemetriaVeiculo;
            NovoIntervaloRegistroTelemetriaVeiculo = novoIntervaloRegistroTelemetriaVeiculo;
        }

         #region Parametros
         
         public int Identidade { get; }
         public float? NovoIntervaloEnvioTelemetriaVeiculo { get; }
         public float? NovoIntervaloRegistroTelemetriaVeiculo { get; }
 
         #endregion
        
    }

}
