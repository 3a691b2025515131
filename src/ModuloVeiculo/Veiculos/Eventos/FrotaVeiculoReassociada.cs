/*
 * Event stating that a vehicle now belongs to another fleet; its Frota value corresponds to
 * NovaFrota in the ReassociarFrotaVeiculo command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    public sealed class FrotaVeiculoReassociada : EventMessage {
    
        public FrotaVeiculoReassociada(int identidade, int frota) {
            Identidade = identidade;
            Frota = frota;
        }

        #region Parametros
        
        public int Identidade { get; }
        public int Frota { get; }
        
        #endregion

    }
    
}
