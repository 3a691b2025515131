using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de remoção de frota que não realiza operação de uma determinada atividade.
    /// </summary>
    public sealed class FrotaAtividadeDescadastrado : EventMessage
    {
        /// <summary>
        /// Order is frota, then atividade. Both are ints, so a swap at the call site compiles
        /// without warning.
        /// </summary>
        public FrotaAtividadeDescadastrado(int frota, int atividade)
        {
            this.Frota = frota;
            this.Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
