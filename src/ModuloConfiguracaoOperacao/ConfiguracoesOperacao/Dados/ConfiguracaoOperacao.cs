namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    /// <summary>
    /// Representa a configuração da operação que será utilizada no sistema.
    /// </summary>
    public class ConfiguracaoOperacao
    {
        /// <summary>
        /// Operacao here is a full OperacaoConfiguracaoOperacao, not the int used in the register
        /// command. All three values are stored as given, including null.
        /// </summary>
        public ConfiguracaoOperacao(int identidade, OperacaoConfiguracaoOperacao operacao, string nome)
        {
            Identidade = identidade;
            Operacao = operacao;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém a operação.
        /// </summary>
        public OperacaoConfiguracaoOperacao Operacao { get; }

        /// <summary>
        /// Obtém o nome da configuração da operação.
        /// </summary>
        public string Nome { get; }
    }
}
