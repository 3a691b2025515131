using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Altera o tempo de manobra de um implemento.
    /// </summary>
    public sealed class AlterarTempoManobraImplemento : Command
    {
        /// <summary>
        /// Altera o tempo de manobra de um implemento.
        /// </summary>
        /// <param name="identidade">Identidade do implemento</param>
        /// <param name="tempoManobra">Tempo de manobra do implemento</param>
        public AlterarTempoManobraImplemento(int identidade, float? tempoManobra)
        {
            // TempoManobra is nullable, so null may be passed as the new maneuver time. The
            // command cannot change once built, since both properties are get-only.
            Identidade = identidade;
            TempoManobra = tempoManobra;
        }

        /// <summary>
        /// Identidade do Implemento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Novo tempo de manobra do implemento.
        /// </summary>
        public float? TempoManobra { get; }
    }
}
