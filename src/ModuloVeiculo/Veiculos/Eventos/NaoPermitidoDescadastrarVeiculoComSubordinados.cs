using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    /// <summary>
    /// Notifica que o veiculo não pode ser descadastrado, pois possui 'veiculos' subordinados
    /// </summary>
    public sealed class NaoPermitidoDescadastrarVeiculoComSubordinados : EventMessage {
    
        /// <summary>
        /// Carries only the Identidade of the vehicle whose removal was refused. The subordinates
        /// themselves are not included.
        /// </summary>
        public NaoPermitidoDescadastrarVeiculoComSubordinados(int identidade) => Identidade = identidade;

        #region Parametros

        public int Identidade { get; }

        #endregion

    }

}
