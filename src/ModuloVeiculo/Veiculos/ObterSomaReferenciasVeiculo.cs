/*
 * Query for one vehicle identity whose result is a SomaReferenciasVeiculo, the type holding that
 * vehicle's driver count and Total.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ObterSomaReferenciasVeiculo : Query<SomaReferenciasVeiculo> {
        
        public ObterSomaReferenciasVeiculo(int identidade) {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
        
    }

}
