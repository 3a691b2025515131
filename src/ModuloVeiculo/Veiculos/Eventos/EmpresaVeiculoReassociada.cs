/*
 * Event stating that a vehicle now belongs to another company; the company is named Empresa here,
 * while the ReassociarEmpresaVeiculo command calls it NovaEmpresa.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Eventos {
    
    public sealed class EmpresaVeiculoReassociada : EventMessage {
        
        public EmpresaVeiculoReassociada(int identidade, int empresa) {
            Identidade = identidade;
            Empresa = empresa;
        }
        
        #region Parametros
        
        public int Identidade { get; }
        public int Empresa { get; }
        
        #endregion
        
    }

}
