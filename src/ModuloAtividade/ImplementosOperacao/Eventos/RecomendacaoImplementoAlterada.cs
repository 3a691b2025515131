/*
 * An event announcing that the recommendation text of one implement-operation pair changed. It
 * carries both identities and the new text, mirroring the change-recommendation command field for
 * field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos
{
    public sealed class RecomendacaoImplementoAlterada : EventMessage
#pragma warning disable SA1402 // Un archivo no puede contener más de un tipo
    {
        public RecomendacaoImplementoAlterada(int implemento, int operacao, string recomendacaoImplemento)
#pragma warning restore SA1402 // Un archivo no puede contener más de un tipo
        {
            Implemento = implemento;
            Operacao = operacao;
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public int Implemento { get; }

        public int Operacao { get; }

        /// <summary>
        /// The new text as given; null passes through.
        /// </summary>
        public string RecomendacaoImplemento { get; }
    }
}
