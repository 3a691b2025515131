/*
 * Immutable command naming one pairing by two integer identities, Implemento and Operacao. It
 * carries none of the range values that CadastrarImplementoOperacao holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class DescadastrarImplementoOperacao : Command
    {
        public DescadastrarImplementoOperacao(int implemento, int operacao)
        {
            Implemento = implemento;
            Operacao = operacao;
        }

        public int Implemento { get; }

        public int Operacao { get; }
    }
}
