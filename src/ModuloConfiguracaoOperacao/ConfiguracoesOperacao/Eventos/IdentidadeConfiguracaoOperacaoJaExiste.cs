using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    /// <summary>
    /// Representa um evento que indica que a identidade da configuração da operação já existe.
    /// </summary>
    public sealed class IdentidadeConfiguracaoOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds the identity that is already taken; for this type, identities come from the caller
        /// of CadastrarConfiguracaoOperacao.
        /// </summary>
        public IdentidadeConfiguracaoOperacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
