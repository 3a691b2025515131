using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    /// <summary>
    /// Somatório de referências de um tipo atividade.
    /// </summary>
    public class SomaReferenciasTipoAtividade
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo atividade.</param>
        /// <param name="numeroAtividades">Número de atividades.</param>
        /// <param name="numeroContratosEstrategicos">Número de contratos estratégicos.</param>
        public SomaReferenciasTipoAtividade(Int32 identidade, Int64 numeroAtividades, Int64 numeroContratosEstrategicos)
        {
            Identidade = identidade;
            // Total is computed on each read from these two counts. For example, 3 atividades and
            // 2 contratos estratégicos give 5. No other kind of reference is added.
            NumeroAtividades = numeroAtividades;
            NumeroContratosEstrategicos = numeroContratosEstrategicos;
        }

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Número de atividades.
        /// </summary>
        public Int64 NumeroAtividades { get; }

        /// <summary>
        /// Número de contratos estratégicos.
        /// </summary>
        public Int64 NumeroContratosEstrategicos { get; }

        /// <summary>
        /// Total de refências.
        /// </summary>
        public Int64 Total => NumeroAtividades + NumeroContratosEstrategicos;
    }
}
