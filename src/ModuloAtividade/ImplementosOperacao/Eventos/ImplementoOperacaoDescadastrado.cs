/*
 * An event announcing that an implement was removed from an operation. Besides the two identities,
 * it carries every stored value of the removed pair: the eight optional RPM and speed bounds and
 * the recommendation text. The event therefore holds the full state the pair had when it was
 * removed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos
{
    public sealed class ImplementoOperacaoDescadastrado : EventMessage
#pragma warning disable SA1402 // Un archivo no puede contener más de un tipo
    {
        public ImplementoOperacaoDescadastrado(
            int implemento,
            int operacao,
            float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado,
            float? velocidadeMaximoTranslado,
            float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho,
            float? velocidadeMaximoTrabalho,
            string recomendacaoImplemento)
#pragma warning restore SA1402 // Un archivo no puede contener más de un tipo
        {
            // Arguments map by position, with velocidadeMinimo/Maximo filling
            // VelocidadeMinima/Maxima. All bounds share the float? type, so swapping two of them
            // still compiles; only recomendacaoImplemento, the last argument, is a string.
            Implemento = implemento;
            Operacao = operacao;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public int Implemento { get; }

        public int Operacao { get; }

        public float? RpmMinimoTranslado { get; }

        public float? RpmMaximoTranslado { get; }

        public float? VelocidadeMinimaTranslado { get; }

        public float? VelocidadeMaximaTranslado { get; }

        public float? RpmMinimoTrabalho { get; }

        public float? RpmMaximoTrabalho { get; }

        public float? VelocidadeMinimaTrabalho { get; }

        public float? VelocidadeMaximaTrabalho { get; }

        /// <summary>
        /// The recommendation text as passed, possibly null. It is the one field this event has
        /// that the registration event lacks.
        /// </summary>
        public string RecomendacaoImplemento { get; }
    }
}
