/*
 * Command carrying two integers, Identidade and NovaEmpresa; NovaEmpresa is stored from a
 * constructor parameter named empresa.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos
{
    public sealed class ReassociarEmpresaDispositivo : Command
    {
        public ReassociarEmpresaDispositivo(int identidade, int empresa)
        {
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        public int Identidade { get; }
        public int NovaEmpresa { get; }
    }
}
