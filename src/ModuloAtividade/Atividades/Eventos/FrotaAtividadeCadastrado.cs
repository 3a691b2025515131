using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de adição de frota que realiza operação de uma determinada atividade.
    /// </summary>
    public sealed class FrotaAtividadeCadastrado : EventMessage
    {
        /// <summary>
        /// Arguments go frota first, then atividade. Both are plain ints, so swapping them at a
        /// call site still compiles.
        /// </summary>
        public FrotaAtividadeCadastrado(int frota, int atividade)
        {
            this.Frota = frota;
            this.Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
