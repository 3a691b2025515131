/*
 * An event reporting that removing the pair given by the implement and operation identities was
 * refused because the pair still has subordinate records. It carries only the two identities, not
 * the subordinates themselves.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarImplementoOperacaoComSubordinados : EventMessage
#pragma warning disable SA1402 // Un archivo no puede contener más de un tipo
    {
        public NaoPermitidoDescadastrarImplementoOperacaoComSubordinados(
            int implemento,
            int operacao)
#pragma warning restore SA1402 // Un archivo no puede contener más de un tipo
        {
            Implemento = implemento;
            Operacao = operacao;
        }

        public int Implemento { get; }

        public int Operacao { get; }
    }
}
