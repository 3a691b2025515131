using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de uma identidade de frota em atividade já existente.
    /// </summary>
    public sealed class IdentidadeFrotaAtividadeJaExiste : EventMessage
    {
        /// <summary>
        /// Frota comes before atividade. Both are ints, so passing them in reverse order still
        /// compiles.
        /// </summary>
        public IdentidadeFrotaAtividadeJaExiste(int frota, int atividade)
        {
            this.Frota = frota;
            this.Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
