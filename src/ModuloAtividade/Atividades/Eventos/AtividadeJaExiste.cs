using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de uma identidade de atividade já existente.
    /// </summary>
    public sealed class AtividadeJaExiste : EventMessage
    {
        /// <summary>
        /// Carries only the conflicting identity. It is taken as given, with no range check.
        /// </summary>
        public AtividadeJaExiste(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
