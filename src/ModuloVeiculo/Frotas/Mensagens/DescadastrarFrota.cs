/*
 * Command that identifies the fleet to unregister by identity alone. The integer is stored without
 * a check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class DescadastrarFrota
        : Command
    {
        public DescadastrarFrota(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
