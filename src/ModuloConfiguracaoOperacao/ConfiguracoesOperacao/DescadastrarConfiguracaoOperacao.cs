using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa um comando que executa a tarefa de descadastrar uma configuração da operação.
    /// </summary>
    public sealed class DescadastrarConfiguracaoOperacao : Command
    {
        /// <summary>
        /// Identifies the configuration to remove by identity alone; no operation or name is
        /// carried.
        /// </summary>
        public DescadastrarConfiguracaoOperacao(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
