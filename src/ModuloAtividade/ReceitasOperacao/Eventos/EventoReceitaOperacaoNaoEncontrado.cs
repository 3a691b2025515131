using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    /// <summary>
    /// Evento que indica que uma Receita Operação não foi encontrado.
    /// </summary>
    public sealed class ReceitaOperacaoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="receita">Identidade da Receita.</param>
        /// <param name="operacao">Identidade da Operação.</param>
        public ReceitaOperacaoNaoEncontrado(Int32 receita, Int32 operacao)
        {
            // The receita and operação pair is stored as given, in the same order as
            // ObterReceitaOperacao. Both are Int32, so a swap at the call site compiles.
            Receita = receita;
            Operacao = operacao;
        }

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 Receita { get; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 Operacao { get; }
    }
}
