/*
 * Event describing a TipoImplemento and Atividade pairing after a change: both identities, the
 * nullable RPM and speed limits for Translado and Trabalho, and a recommendation text. Its fields
 * and argument order match ImplementoOperacaoAlterado, with TipoImplemento and Atividade in place
 * of Implemento and Operacao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos
{
    public sealed class TipoImplementoAtividadeAlterado : EventMessage
    {
        /// <summary>
        /// Eight of the arguments are positional float? values, so the compiler cannot catch two
        /// limits passed in swapped order.
        /// </summary>
        public TipoImplementoAtividadeAlterado(
            int tipoImplemento,
            int atividade,
            float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado,
            float? velocidadeMaximoTranslado,
            float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho,
            float? velocidadeMaximoTrabalho,
            string recomendacaoImplemento)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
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
