using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao
{
    /// <summary>
    /// Consulta para obter o somatório de referências de uma receita operação.
    /// </summary>
    public sealed class ObterSomaReferenciasReceitaOperacao : Query<SomaReferenciasReceitaOperacao>
    {
        /// <summary>
        /// Inicializa a nova instancia.
        /// </summary>
        /// <param name="identidadeReceita">Identidade da Receita.</param>
        /// <param name="identidadeOperacao">Identidade da Operação.</param>
        public ObterSomaReferenciasReceitaOperacao(Int32 identidadeReceita, Int32 identidadeOperacao)
        {
            // These properties carry the Identidade prefix, unlike Receita and Operacao in the
            // other receita operação messages. The constructor order is still receita, then
            // operação.
            IdentidadeReceita = identidadeReceita;
            IdentidadeOperacao = identidadeOperacao;
        }

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 IdentidadeReceita { get; }

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 IdentidadeOperacao { get; }
    }
}
