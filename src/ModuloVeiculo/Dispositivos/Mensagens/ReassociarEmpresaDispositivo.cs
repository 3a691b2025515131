/*
 * Command that moves a device to another company. The parameter empresa is stored in NovaEmpresa,
 * and neither integer is checked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ReassociarEmpresaDispositivo
        : Command
    {
        public ReassociarEmpresaDispositivo(int identidade, int empresa)
        {
            this.Identidade = identidade;
            this.NovaEmpresa = empresa;
        }

        public int Identidade { get; }
        public int NovaEmpresa { get; }
    }
}
