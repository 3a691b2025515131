using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de não permitido o descadastro da missao com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarMissaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NaoPermitidoDescadastrarMissaoComSubordinados"/>.
        /// </summary>
        public NaoPermitidoDescadastrarMissaoComSubordinados(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
        {
            // Only the key is carried. No detail of the subordinates is included, so a subscriber
            // must look them up by these identities.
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
