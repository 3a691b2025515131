using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    /// <summary>
    /// Representa um evento que indica que não é permitido descadastrar a configuração
    /// da operação que possui um ou mais itens subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarConfiguracaoOperacaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Holds only the identity of the configuration that cannot be removed; the subordinate
        /// counts are not carried.
        /// </summary>
        public NaoPermitidoDescadastrarConfiguracaoOperacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
    }
}
