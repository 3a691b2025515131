using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que indica a tentativa de adição de uma operacao com uma identidade já existente.
    /// </summary>
    public sealed class IdentidadeOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public IdentidadeOperacaoJaExiste(Int32 identidade) { Identidade = identidade; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
