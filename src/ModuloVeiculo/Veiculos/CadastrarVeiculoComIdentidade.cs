/*
 * Registration command that reuses CadastrarVeiculo's name, company and fleet through the base
 * constructor and adds a caller-supplied identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class CadastrarVeiculoComIdentidade : CadastrarVeiculo {

        public CadastrarVeiculoComIdentidade(int identidade, string nome, int empresa, int frota) 
                                    : base(nome, empresa, frota) => Identidade = identidade;

        public int Identidade { get; }
        
    }

}
