using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa um evento de uma identidade de implemento em operação já existente.
    /// </summary>
    public sealed class IdentidadeImplementoOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Implemento comes before operacao. Both are ints, so reversing them at a call site still
        /// compiles.
        /// </summary>
        public IdentidadeImplementoOperacaoJaExiste(int implemento, int operacao)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }

        public int Implemento { get; }

        public int Operacao { get; }
    }
}
