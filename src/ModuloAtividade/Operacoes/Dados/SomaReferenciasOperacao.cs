namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a classe que contém os resultados da soma de todos os dados que podem
    /// estar associados a uma operação.
    /// </summary>
    public class SomaReferenciasOperacao
    {
        /// <summary>
        /// Construtor capaz de construir a classe a partir de todos os dados disponíveis.
        /// </summary>
        /// <param name="identidade">Identidade da operação cuja soma de refências estão associados</param>
        /// <param name="numeroImplementosOperacao">Número de implementos agrupados à operação</param>
        /// <param name="numeroContratosOperacionais">Número de contratos operacionais agrupados à operação</param>
        /// <param name="numeroConfiguracoesOperacao">Número de configurações de operação agrupadas à operação</param>
        /// <param name="numeroReceitasOperacao">Número de configurações de receita agrupadas à operação</param>
        public SomaReferenciasOperacao(int identidade, long numeroImplementosOperacao, long numeroContratosOperacionais, long numeroConfiguracoesOperacao, long numeroReceitasOperacao)
        {
            // All four counts are stored exactly as given, and nothing here checks their range.
            this.Identidade = identidade;
            this.NumeroImplementosOperacao = numeroImplementosOperacao;
            this.NumeroContratosOperacionais = numeroContratosOperacionais;
            this.NumeroConfiguracoesOperacao = numeroConfiguracoesOperacao;
            // Total is recomputed from the four counts on every read rather than stored. For
            // example, 2 implements, 1 contract, 0 configurations and 3 recipes give a Total of 2
            // + 1 + 0 + 3 = 6. Total is nonzero whenever any single count is positive.
            this.NumeroReceitasOperacao = numeroReceitasOperacao;
        }

        /// <summary>
        /// Identidade da operação cuja soma de referências se refere.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Soma dos implementos associados à operação.
        /// </summary>
        public long NumeroImplementosOperacao { get; }

        /// <summary>
        /// Soma dos contratos operacionais associados à operação.
        /// </summary>
        public long NumeroContratosOperacionais { get; }

        /// <summary>
        /// Soma das configurações da operação dos implementos associados à operação.
        /// </summary>
        public long NumeroConfiguracoesOperacao { get; }

        /// <summary>
        /// Soma das receitas existentes associadas à operação.
        /// </summary>
        public long NumeroReceitasOperacao { get; }

        /// <summary>
        /// Total dos registros referentes a soma dos números de referência.
        /// </summary>
        public long Total => this.NumeroImplementosOperacao + this.NumeroContratosOperacionais + this.NumeroConfiguracoesOperacao + this.NumeroReceitasOperacao;
    }
}
