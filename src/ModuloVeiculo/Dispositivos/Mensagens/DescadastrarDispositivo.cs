/*
 * Command that identifies the device to unregister by identity alone. The constructor only stores
 * the integer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class DescadastrarDispositivo
        : Command
    {
        public DescadastrarDispositivo(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
