/*
 * An event reporting that an implement-operation pair with the given implement and operation
 * identities already exists. It holds only those two read-only identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos
{
    public sealed class IdentidadeImplementoOperacaoJaExiste : EventMessage
#pragma warning disable SA1402 // Un archivo no puede contener más de un tipo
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
