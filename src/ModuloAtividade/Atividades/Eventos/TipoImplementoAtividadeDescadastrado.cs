/*
 * Event message that records one implement type being removed from an activity. It carries the
 * same transfer and work RPM and speed limits as the matching add event, but no recommendation
 * text. Every value is copied into a get-only property, so the event is fixed once built.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de remoção de tipo de implemento que não realiza operação de uma determinada atividade.
    /// </summary>
    public sealed class TipoImplementoAtividadeDescadastrado : EventMessage
    {
        /// <summary>
        /// The nullable limits are stored unchanged, null included, and no minimum-to-maximum check
        /// is made.
        /// </summary>
        public TipoImplementoAtividadeDescadastrado(int tipoImplemento, int atividade, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
        {
            this.TipoImplemento = tipoImplemento;
            this.Atividade = atividade;
            this.RpmMinimoTranslado = rpmMinimoTranslado;
            this.RpmMaximoTranslado = rpmMaximoTranslado;
            // Parameters named velocidadeMinimo and velocidadeMaximo fill the VelocidadeMinima and
            // VelocidadeMaxima properties one to one.
            this.VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            this.VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            this.RpmMinimoTrabalho = rpmMinimoTrabalho;
            this.RpmMaximoTrabalho = rpmMaximoTrabalho;
            this.VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            this.VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
        }

        /// <summary>
        /// The implement type and the activity are held as plain integer identities, not as data
        /// objects.
        /// </summary>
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
    }
}
