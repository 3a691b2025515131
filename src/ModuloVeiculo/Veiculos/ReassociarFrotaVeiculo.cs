/*
 * Command moving a vehicle to another fleet; the frota argument is stored in NovaFrota, and both
 * values are required ints.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ReassociarFrotaVeiculo : Command {

        public ReassociarFrotaVeiculo(int identidade, int frota) {
            Identidade = identidade;
            NovaFrota = frota;
        }

        #region Parametros
        
        public int Identidade { get; }
        public int NovaFrota { get; }
        
        #endregion
        
    }

}
