using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao
{
    /// <summary>
    /// Consulta para obter uma receita operação.
    /// </summary>
    public sealed class ObterReceitaOperacao : Query<ReceitaOperacao>
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="receita">Identidade da Receita.</param>
        /// <param name="operacao">Identidade da Operação.</param>
        public ObterReceitaOperacao(Int32 receita, Int32 operacao)
        {
            // The query names the record by both identities together, in receita-then-operação
            // order, matching the other receita operação messages.
            Receita = receita;
            Operacao = operacao;
        }
        
        /// <summary>
        /// Identidade da Receita
        /// </summary>
        public Int32 Receita { get; }

        /// <summary>
        /// Identidade da Operação
        /// </summary>
        public Int32 Operacao { get; }
    }
}
