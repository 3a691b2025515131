using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    /// <summary>
    /// Representa um evento que informa que o nome da configuração da
    /// operação foi alterado.
    /// </summary>
    public sealed class NomeConfiguracaoOperacaoAlterado : EventMessage
    {
        /// <summary>
        /// Holds the name after the change; the previous name is not included, so a consumer that
        /// needs it must keep it elsewhere.
        /// </summary>
        public NomeConfiguracaoOperacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome da configuração da operação.
        /// </summary>
        public string Nome { get; }
    }
}
