/*
 * Command that pairs a fleet identity with its new name. Both values are stored as given, and
 * neither is checked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class AlterarNomeFrota
        : Command
    {
        public AlterarNomeFrota(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
