using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de obtenção de uma missao.
    /// </summary>
    public sealed class ObterMissao : Query<Missao>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterMissao"/>.
        /// </summary>
        public ObterMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
        {
            // The three identities select a single mission. They are sent without validation, so
            // zero or negative values pass through.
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
