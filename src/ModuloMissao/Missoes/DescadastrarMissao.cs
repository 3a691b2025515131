using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de descadastramento de uma missão.
    /// </summary>
    public sealed class DescadastrarMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DescadastrarMissao"/>.
        /// </summary>
        public DescadastrarMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
        {
            // Only the key is carried, in the order shared by all mission messages. The full
            // mission data appears in the MissaoDescadastrada event type.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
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
    }
}
