using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de não permitida a data fim menor que a data fim da missao.
    /// </summary>
    public sealed class NaoPermitidaDataFimMenorDataFimMissao : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NaoPermitidaDataFimMenorDataFimMissao"/>.
        /// </summary>
        public NaoPermitidaDataFimMenorDataFimMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? novaDataInicio, DateTime? novaDataFim)
        {
            // This is the key of the mission whose date change was refused, in the shared order.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // These are the requested dates that were refused, not the mission's stored ones.
            // Either may be null.
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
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
        /// Retorna a nova data de início da missao.
        /// </summary>
        public DateTime? NovaDataInicio { get; }

        /// <summary>
        /// Retorna a nova data de fim da missao.
        /// </summary>
        public DateTime? NovaDataFim { get; }
    }
}
