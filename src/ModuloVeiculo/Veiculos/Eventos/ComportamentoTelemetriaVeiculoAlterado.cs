/*
 * Event reporting a vehicle's new telemetry send and record intervals. It uses the same names and
 * nullable float types as the AlterarComportamentoTelemetriaVeiculo command, so values can be
 * copied across field by field without conversion.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que o comportamento de telemetria do veiculo foi alterado
    /// </summary>
    public sealed class ComportamentoTelemetriaVeiculoAlterado : EventMessage {
    
        public ComportamentoTelemetriaVeiculoAlterado(int identidade, float? novoIntervaloEnvioTelemetriaVeiculo, float? novoIntervaloRegistroTelemetriaVeiculo) {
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
