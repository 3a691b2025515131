using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de alteração de um status de missão.
    /// </summary>
    public sealed class AlterarStatusMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarStatusMissao"/>.
        /// </summary>
        public AlterarStatusMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, StatusMissao novoStatus)
        {
            // This is the key of the mission whose status changes, in the order shared by all
            // mission messages.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Only the status is assigned. Values outside the defined StatusMissao members are not
            // rejected here.
            NovoStatus = novoStatus;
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
        /// Obtém o novo nome da missão.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Obtém o novo status da missão.
        /// </summary>
        public StatusMissao NovoStatus { get; }
    }
}
