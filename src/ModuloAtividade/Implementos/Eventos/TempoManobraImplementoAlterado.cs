using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Evento que sinaliza que o tempo de manobra de um implemento
    /// foi alterado com sucesso.
    /// </summary>
    public sealed class TempoManobraImplementoAlterado : EventMessage
    {
        /// <summary>
        /// Construtor que gera o evento via identidade e o campo responsável.
        /// </summary>
        /// <param name="identidade">Identidade do implemento alterado</param>
        /// <param name="tempoManobra">Novo tempo de manobra do implemento</param>
        public TempoManobraImplementoAlterado(int identidade, float? tempoManobra)
        {
            // TempoManobra is nullable, so null may be reported as the new maneuver time. Both
            // properties are get-only, so the event cannot change after construction.
            Identidade = identidade;
            TempoManobra = tempoManobra;
        }

        /// <summary>
        /// Identidade do implemento alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Tempo de manobra do implemento.
        /// </summary>
        public float? TempoManobra { get; }
    }
}
