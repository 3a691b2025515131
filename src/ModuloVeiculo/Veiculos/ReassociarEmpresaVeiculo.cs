/*
 * Command moving a vehicle to another company; the constructor's empresa argument is stored as
 * NovaEmpresa, a plain int that always has a value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ReassociarEmpresaVeiculo : Command {

        public ReassociarEmpresaVeiculo(int identidade, int empresa) {
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        #region Parametros
        
        public int Identidade { get; }
        public int NovaEmpresa { get; }
    
        #endregion
        
    }

}
