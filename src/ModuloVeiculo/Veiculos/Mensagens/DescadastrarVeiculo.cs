/*
 * Command that identifies the vehicle to unregister by identity alone. The constructor stores the
 * integer without a check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class DescadastrarVeiculo
        : Command
    {
        public DescadastrarVeiculo(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
