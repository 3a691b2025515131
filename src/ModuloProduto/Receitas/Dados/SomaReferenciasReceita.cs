/*
 * Holds three separate reference counts for one recipe, identified by Identidade, and exposes
 * their sum.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados
{
    public class SomaReferenciasReceita
    {
        public SomaReferenciasReceita(
            int identidade,
            long numeroReceitasMissao,
            long numeroReceitasOperacao,
            long numeroReceitasContratoOperacional)
        {
            Identidade = identidade;
            NumeroReceitasMissao = numeroReceitasMissao;
            NumeroReceitasOperacao = numeroReceitasOperacao;
            NumeroReceitasContratoOperacional = numeroReceitasContratoOperacional;
        }

        public int Identidade { get; }

        public long NumeroReceitasMissao { get; }

        public long NumeroReceitasOperacao { get; }

        public long NumeroReceitasContratoOperacional { get; }

        /// <summary>
        /// Computed on every read rather than stored, so it always matches the three counts: 2, 3
        /// and 0 give 5.
        /// </summary>
        public long Total => NumeroReceitasMissao + NumeroReceitasOperacao + NumeroReceitasContratoOperacional;
    }
}
