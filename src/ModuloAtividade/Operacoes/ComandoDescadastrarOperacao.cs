using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Comando para descadastrar uma operação.
    /// </summary>
    public sealed class DescadastrarOperacao : Command
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="identidade">Identidade da Operação.</param>
        public DescadastrarOperacao(Int32 identidade)
        {
            // Only the identity is carried. Nothing about subordinates travels with the command.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Identidade { get; }

    }
}
