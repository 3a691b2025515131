/*
 * Carries a request from a Solicitante to change the settings of the pairing of one Implemento
 * with one Operacao, each given by integer identity. It holds minimum and maximum RPM and speed
 * for two regimes, Translado and Trabalho, plus a recommendation text; every value is set once in
 * the constructor and is read-only afterwards.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class AlterarImplementoOperacao : Command<AvisosImplementoOperacao>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// The pair implemento and operacao identifies the record, in place of the single identity
        /// used by the rename commands.
        /// </summary>
        public AlterarImplementoOperacao(
            Solicitante solicitante,
            int implemento,
            int operacao,
            float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimaTranslado,
            float? velocidadeMaximaTranslado,
            float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimaTrabalho,
            float? velocidadeMaximaTrabalho,
            string recomendacaoImplemento)
        {
            Solicitante = solicitante;
            Implemento = implemento;
            Operacao = operacao;
            // Each limit is nullable, so an absent bound is null rather than 0; no check that a
            // minimum is at most its maximum is made here.
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            VelocidadeMinimaTranslado = velocidadeMinimaTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximaTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimaTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximaTrabalho;
            // The recommendation text is stored as given, null included.
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public Solicitante Solicitante { get; }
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
        public string RecomendacaoImplemento { get; }
    }
}
