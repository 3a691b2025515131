using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de alteração de uma missão.
    /// </summary>
    public sealed class AlterarMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarMissao"/>.
        /// </summary>
        public AlterarMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string novoNome, DateTime? novaDataInicio, DateTime? novaDataFim, StatusMissao novoStatus, object novoMapaAplicacao)
        {
            // This is the same three-part key as the other mission messages. No range check is
            // made, so zero or negative identities pass through unchanged.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoNome = novoNome;
            // Both dates may be null, and no order between them is enforced here. A start later
            // than the end is stored as given.
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
            // Any value cast to StatusMissao is stored without checking that it is a defined
            // member.
            NovoStatus = novoStatus;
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
        /// Obtém o novo identificador a ser atribuído à missão.
        /// </summary>
        public string NovoNome { get; }

        /// <summary>
        /// Obtém a nova data de início da missão.
        /// </summary>
        public DateTime? NovaDataInicio { get; }

        /// <summary>
        /// Obtém a nova data de fim da missão.
        /// </summary>
        public DateTime? NovaDataFim { get; }

        /// <summary>
        /// Obtém o novo status da missão.
        /// </summary>
        public StatusMissao NovoStatus { get; }

        /// <summary>
        /// Obtém o novo mapa de aplicação da missão.
        /// </summary>
        public object NovoMapaAplicacao { get; }
    }
}
