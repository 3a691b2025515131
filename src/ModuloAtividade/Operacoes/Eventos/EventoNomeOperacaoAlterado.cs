using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que indica a alteração do nome de uma Operação.
    /// </summary>
    public sealed class NomeOperacaoAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        /// <param name="nome">Nome da Operação.</param>
        public NomeOperacaoAlterado(Int32 identidade, String nome)
        {
            // The name is kept exactly as passed, so a null or empty name stays as it is. Both
            // properties are get-only, so the event cannot change after it is built.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Nome da Operação.
        /// </summary>
        public String Nome { get; }
    }
}
