/*
 * Command that pairs a device identity with its new name. Both values are stored unchanged, and no
 * check is made on either.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarNomeDispositivo
        : Command
    {
        public AlterarNomeDispositivo(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
