/*
 * Command that registers a vehicle from a name, a company and a fleet. It is not sealed, so
 * CadastrarVeiculoComIdentidade can add an identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public class CadastrarVeiculo
        : Command
    {
        public CadastrarVeiculo(string nome, int empresa, int frota)
        {
            this.Nome = nome;
            this.Empresa = empresa;
            this.Frota = frota;
        }

        public string Nome { get; }
        public int Empresa { get; }
        public int Frota { get; }
    }
}
