/*
 * Event message carrying only the two integer identities of a Implemento and Operacao pairing.
 * Both are fixed at construction and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    public sealed class IdentidadeImplementoOperacaoJaExiste : EventMessage
    {
        public IdentidadeImplementoOperacaoJaExiste(int implemento, int operacao)
        {
            Implemento = implemento;
            Operacao = operacao;
        }

        public int Implemento { get; }

        public int Operacao { get; }
    }
}
