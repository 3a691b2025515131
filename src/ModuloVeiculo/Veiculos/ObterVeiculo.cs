/*
 * Query for a single vehicle by identity, typed to return a Veiculo; the identity is its only
 * parameter.
 */
using Solribex.Domain.Application.Messaging;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ObterVeiculo : Query<Veiculo> {

        public ObterVeiculo(int identidade) => Identidade = identidade;
        
        #region Parametros

        public int Identidade { get; }
        
        #endregion
        
    }

}
