using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que indica que uma Operação foi descadastrado.
    /// </summary>
    public sealed class OperacaoDescadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public OperacaoDescadastrada(Int32 identidade)
        {
            // Only the identity is carried, and the event cannot change once it is built.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
