/*
 * Command that moves a vehicle to another company. The parameter empresa is stored in NovaEmpresa,
 * and neither integer is checked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ReassociarEmpresaVeiculo
        : Command
    {
        public ReassociarEmpresaVeiculo(int identidade, int empresa)
        {
            this.Identidade = identidade;
            this.NovaEmpresa = empresa;
        }

        public int Identidade { get; }
        public int NovaEmpresa { get; }
    }
}
