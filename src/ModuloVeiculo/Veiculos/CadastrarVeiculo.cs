/*
 * Command registering a vehicle from a name, a company and a fleet. It carries no identity, and it
 * is not sealed, so CadastrarVeiculoComIdentidade derives from it.
 */
using Solribex.Domain.Application.Messaging;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public class CadastrarVeiculo : Command {

        public CadastrarVeiculo(string nome, int empresa, int frota) {
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
        }

        #region Parametros
        
        public string Nome { get; }
        public int Empresa { get; }
        public int Frota { get; }
        
        #endregion
        
    }

}
