/*
 * Command asking to unregister the vehicle with the given identity; the identity is its only
 * value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class DescadastrarVeiculo : Command {
        
        public DescadastrarVeiculo(int identidade) => Identidade = identidade;
        
        #region Parametros
        
        public int Identidade { get; }
        
        #endregion
        
    }

}
