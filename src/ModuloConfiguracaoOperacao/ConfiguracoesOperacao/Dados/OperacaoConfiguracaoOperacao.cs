using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    /// <summary>
    /// Representa a operação da configuração da operação.
    /// </summary>
    public sealed class OperacaoConfiguracaoOperacao
    {
        /// <summary>
        /// Activity comes first and identity second, the reverse of most constructors here. The
        /// activity reference is stored as given, without a null check.
        /// </summary>
        public OperacaoConfiguracaoOperacao(AtividadeOperacao atividade, int identidade)
        {
            Atividade = atividade;
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém atividade.
        /// </summary>
        public AtividadeOperacao Atividade { get; }

        /// <summary>
        /// Obtém identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
