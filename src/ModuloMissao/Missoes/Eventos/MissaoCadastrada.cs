using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Representa a mensagem de notificação de missao cadastrada.
    /// </summary>
    public sealed class MissaoCadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="MissaoCadastrada"/>.
        /// </summary>
        public MissaoCadastrada(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
        {
            // This mirrors CadastrarMissao field for field, so the full state of the new mission
            // travels with its key.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Values are stored as given. Null name, null dates and a null map are all allowed.
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            // The map is kept by reference, not copied.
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
        /// Retorna o nome da missao.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Retorna a data de início da missao.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Retorna a data de fim da missao.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        /// Retorna o status da missao.
        /// </summary>
        public StatusMissao Status { get; }

        /// <summary>
        /// Retorna o mapa de aplicação da missão.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
