/*
 * Event message that records one implement type being added to an activity. It carries optional
 * RPM and speed limits for transfer and for work, plus a recommendation text. The constructor
 * copies each argument into a matching get-only property, so the event does not change after it is
 * built. Any limit may be null, and null is kept as null.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de adição de tipo de implemento que realiza operação de uma determinada atividade.
    /// </summary>
    public sealed class TipoImplementoAtividadeCadastrado : EventMessage
    {
        /// <summary>
        /// Nothing here compares a minimum with its maximum or rejects negative numbers. For
        /// example, rpmMinimoTranslado 2000 with rpmMaximoTranslado 1500 is stored as given.
        /// </summary>
        public TipoImplementoAtividadeCadastrado(int tipoImplemento, int atividade, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
        {
            this.TipoImplemento = tipoImplemento;
            this.Atividade = atividade;
            this.RpmMinimoTranslado = rpmMinimoTranslado;
            this.RpmMaximoTranslado = rpmMaximoTranslado;
            // The velocidade...Minimo and ...Maximo parameters fill the ...Minima and ...Maxima
            // properties one to one, in the same order.
            this.VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            this.VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            this.RpmMinimoTrabalho = rpmMinimoTrabalho;
            this.RpmMaximoTrabalho = rpmMaximoTrabalho;
            this.VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            this.VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            // The recommendation text is assigned without a null or empty check.
            this.RecomendacaoImplemento = recomendacaoImplemento;
        }

        public int TipoImplemento { get; }

        public int Atividade { get; }

        public float? RpmMinimoTranslado { get; }

        public float? RpmMaximoTranslado { get; }

        public float? VelocidadeMinimaTranslado { get; }

        public float? VelocidadeMaximaTranslado { get; }

        public float? RpmMinimoTrabalho { get; }

        public float? RpmMaximoTrabalho { get; }

        public float? VelocidadeMinimaTrabalho { get; }

        public float? VelocidadeMaximaTrabalho { get; }

        public string RecomendacaoImplemento { get; }
    }
}
