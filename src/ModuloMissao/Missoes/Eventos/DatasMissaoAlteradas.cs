using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de alteração das datas de missao.
    /// </summary>
    public sealed class DatasMissaoAlteradas : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DatasMissaoAlteradas"/>.
        /// </summary>
        public DatasMissaoAlteradas(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? dataInicio, DateTime? dataFim)
        {
            // This carries the same three-part key as the commands, in the same order.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Either date may be null. Both are always set together, so a subscriber reads the
            // pair from one event.
            DataInicio = dataInicio;
            DataFim = dataFim;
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
        /// Retorna a data de início da missao.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Retorna a data de fim da missao.
        /// </summary>
        public DateTime? DataFim { get; }
    }
}
