/*
 * Event announcing new power and width values for a vehicle. Both are nullable floats matching the
 * fields of AlterarCaracteristicasVeiculo, and both are set once through the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que as características do veiculo foram alteradas
    /// </summary>
    public sealed class CaracteristicasVeiculoAlterado : EventMessage {
    
        public CaracteristicasVeiculoAlterado(int identidade, float? potencia, float? largura) {
            Identidade = identidade;
            Potencia = potencia;
            Largura = largura;
        }

        #region Parametros

        public int Identidade { get; }
        public float? Potencia { get; }
        public float? Largura { get; }

        #endregion

    }

}
