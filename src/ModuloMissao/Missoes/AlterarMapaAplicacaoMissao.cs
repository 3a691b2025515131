using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de alteração do mapa de aplicação de uma missão.
    /// </summary>
    public sealed class AlterarMapaAplicacaoMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarMapaAplicacaoMissao"/>.
        /// </summary>
        public AlterarMapaAplicacaoMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, object novoMapaAplicacao)
        {
            // The three identities together select the mission. Every mission message here takes
            // them in this same order, so swapping two int arguments still compiles but points at
            // another mission.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // The map is typed as object and stored by reference, so later changes to that
            // instance show through this command.
            NovoMapaAplicacao = novoMapaAplicacao;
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
        /// Obtém o novo mapa de aplicação da missão.
        /// </summary>
        public object NovoMapaAplicacao { get; }
    }
}
