/*
 * Event message carrying only the integer identity of an operation configuration that was not
 * found, set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class ConfiguracaoOperacaoNaoEncontrada : EventMessage
    {
        public ConfiguracaoOperacaoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
