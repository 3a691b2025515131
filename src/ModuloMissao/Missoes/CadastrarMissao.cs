using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de cadastramento de uma missão.
    /// </summary>
    public class CadastrarMissao : Command
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarMissao"/>.
        /// </summary>
        public CadastrarMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
        {
            // Unlike the other commands this class is not sealed, so subclasses inherit these
            // read-only values, which are set once here.
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // No field is validated. A null name, null dates or an end before the start are all
            // stored as given.
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            // The map is stored by reference, as in the other mission messages.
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
        /// Obtém o nome da missão.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Obtém a data de início da missão.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Obtém a data de fim da missão.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        /// Obtém o status da missão.
        /// </summary>
        public StatusMissao Status { get; }

        /// <summary>
        /// Obtém o mapa de aplicação da missão.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
