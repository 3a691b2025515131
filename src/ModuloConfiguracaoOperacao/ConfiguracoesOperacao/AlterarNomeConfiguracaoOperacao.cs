using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa um comando que excuta a tarefa de alterar o nome da configuração da operação.
    /// </summary>
    public sealed class AlterarNomeConfiguracaoOperacao : Command
    {
        /// <summary>
        /// Holds only the target identity and the replacement name; nothing is checked here, so a
        /// null or blank name is stored unchanged.
        /// </summary>
        public AlterarNomeConfiguracaoOperacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o novo nome da configuração da configuração da operação.
        /// </summary>
        public string NovoNome { get; }
    }
}
