using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    /// <summary>
    /// Somatório de referências de uma receita operação.
    /// </summary>
    public class SomaReferenciasReceitaOperacao
    {
        /// <summary>
        /// Inicializa a nova instância.
        /// </summary>
        /// <param name="identidadeReceita">Identidade da Receita.</param>
        /// <param name="identidadeOperacao">Identidade da Operação.</param>
        public SomaReferenciasReceitaOperacao(Int32 identidadeReceita, Int32 identidadeOperacao)
        {
            // Only the receita and operação identities come from the caller. The constructor takes
            // no counts, so nothing passed in affects Total.
            IdentidadeReceita = identidadeReceita;
            IdentidadeOperacao = identidadeOperacao;
        }

        /// <summary>
        /// Identidade da Receita.
        /// </summary>
        public Int32 IdentidadeReceita { get; }

        /// <summary>
        /// Identidade do Tipo Atividade.
        /// </summary>
        public Int32 IdentidadeTipoAtividade { get; } = 0;

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public Int32 IdentidadeAtividade { get; } = 0;

        /// <summary>
        /// Identidade da Operação.
        /// </summary>
        public Int32 IdentidadeOperacao { get; }

        /// <summary>
        /// Total de referência.
        /// </summary>
        public Int64 Total => 0L;
    }
}
