using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de alteração do mapa de aplicação da missão.
    /// </summary>
    public sealed class MapaAplicacaoMissaoAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="MapaAplicacaoMissaoAlterado"/>.
        /// </summary>
        public MapaAplicacaoMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, object mapaAplicacao)
        {
            // This is the key of the mission whose map changed, in the shared order.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // The map is held as object by reference, so subscribers receive the same instance
            // that was passed in, not a copy.
            MapaAplicacao = mapaAplicacao;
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
        /// Retorna o mapa de aplicação da missão.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
