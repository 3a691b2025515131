using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    /// <summary>
    /// Representa um evento que indica que a configuração da operação já existe.
    /// </summary>
    public sealed class NomeConfiguracaoOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds only the conflicting name; no configuration or operation identity is included.
        /// </summary>
        public NomeConfiguracaoOperacaoJaExiste(string nome)
        {
            Nome = nome;
        }

        /// <summary>
        /// Obtém o nome da configuração da operação.
        /// </summary>
        public string Nome { get; }
    }
}
