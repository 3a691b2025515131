using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Representa um comando que execute a tarefa de cadastrar uma configuração da operação.
    /// </summary>
    public class CadastrarConfiguracaoOperacao : Command
    {
        /// <summary>
        /// Unlike the checklist register commands, the caller supplies the identity here. The order
        /// is identity, operation, name, and the two ints can be swapped without a compile error.
        /// </summary>
        public CadastrarConfiguracaoOperacao(int identidade, int operacao, string nome)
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
        /// Obtém a identidade da operação.
        /// </summary>
        public int Operacao { get; }

        /// <summary>
        /// Obtém o nome da configuração da operação.
        /// </summary>
        public string Nome { get; }
    }
}
