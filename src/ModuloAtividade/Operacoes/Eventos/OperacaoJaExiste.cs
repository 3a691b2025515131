/*
 * Event message carrying only one integer Identidade, set once in the constructor and read-only
 * afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    public sealed class OperacaoJaExiste : EventMessage
    {
        public OperacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
