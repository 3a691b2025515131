/*
 * A query asking for one ImplementoOperacao, looked up by the implement and operation identities
 * it holds. Both identities are fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ObterImplementoOperacao : Query<ImplementoOperacao>
    {
        public ObterImplementoOperacao(int implemento, int operacao)
        {
            Implemento = implemento;
            Operacao = operacao;
        }

        public int Implemento { get; }

        public int Operacao { get; }
    }
}
