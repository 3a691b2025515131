using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de alteração de um nome de missão.
    /// </summary>
    public sealed class AlterarNomeMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarNomeMissao"/>.
        /// </summary>
        public AlterarNomeMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string novoNome)
        {
            // These identities locate the mission to rename. They are stored without validation.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // A null or empty name is stored unchanged. Nothing here checks its uniqueness or
            // format.
            NovoNome = novoNome;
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
        /// Obtém o novo identificador a ser atribuído à missão.
        /// </summary>
        public string NovoNome { get; }
    }
}
