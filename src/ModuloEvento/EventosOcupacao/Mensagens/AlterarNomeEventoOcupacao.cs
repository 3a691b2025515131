/*
 * Command pairing an identity with a new name; both values are fixed at construction and read back
 * through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens
{
    public sealed class AlterarNomeEventoOcupacao : Command
    {
        public AlterarNomeEventoOcupacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
