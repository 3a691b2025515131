using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de alteração do status da missao.
    /// </summary>
    public sealed class StatusMissaoAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="StatusMissaoAlterado"/>.
        /// </summary>
        public StatusMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, StatusMissao status)
        {
            // This is the key of the mission whose status changed, in the shared order.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Only the new status is carried. The previous value is not part of the event.
            Status = status;
        }

        /// <summary>
        /// Retorna a identificação da ordem de serviço
        /// </summary>
        public int IdentidadeOrdemServico { get; }

        /// <summary>
        /// Retorna a identificação da operação
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Retorna a identificação do talhão
        /// </summary>
        public int IdentidadeTalhao { get; }

        /// <summary>
        /// Retorna o novo status da missao.
        /// </summary>
        public StatusMissao Status { get; }
    }
}
