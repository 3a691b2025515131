/*
 * Command that pairs a vehicle identity with its new name. Both values are stored unchanged, with
 * no check on either.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarNomeVeiculo
        : Command
    {
        public AlterarNomeVeiculo(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
