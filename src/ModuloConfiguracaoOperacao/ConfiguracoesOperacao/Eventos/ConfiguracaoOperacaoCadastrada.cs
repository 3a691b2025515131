using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    /// <summary>
    /// Representa um evento que indica que a configuração da operação foi cadastrada.
    /// </summary>
    public sealed class ConfiguracaoOperacaoCadastrada : EventMessage
    {
        /// <summary>
        /// Identity comes before operation identity, and both are int, so swapping them compiles.
        /// The name is stored as given.
        /// </summary>
        public ConfiguracaoOperacaoCadastrada(int identidade, int identidadeOperacao, string nome)
        {
            Identidade = identidade;
            IdentidadeOperacao = identidadeOperacao;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém a identidade da operação.
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Obtém o nome da configuração da operação.
        /// </summary>
        public string Nome { get; }
    }
}
