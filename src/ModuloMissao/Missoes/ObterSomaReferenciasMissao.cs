using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de obtenção da soma das referências de otm da missao.
    /// </summary>
    public sealed class ObterSomaReferenciasMissao : Query<SomaReferenciasMissao>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasMissao"/>.
        /// </summary>
        public ObterSomaReferenciasMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
        {
            // This uses the same key as ObterMissao, but the result is a SomaReferenciasMissao
            // rather than the mission itself. No identity is validated here.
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
