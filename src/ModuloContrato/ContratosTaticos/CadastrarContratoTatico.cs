using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para cadastrar um novo contratotatico na capacidade.
    /// </summary>
    public class CadastrarContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe CadastrarContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico.</param>
        /// <param name="identidadeAtividade">Identidade da atividade na qual o contratotatico faz parte.</param>
        /// <param name="nome">Nome para contratotatico.</param>
        /// <param name="dataInicio">Data inicio do contratotatico.</param>
        /// <param name="dataFim">Data fim do contratotatico.</param>
        /// <param name="status">Status do contratotatico.</param>
        public CadastrarContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // Unlike the other commands in this module, this class is not sealed, so it can be
            // derived from. The key pair, name, dates and status are stored unchanged, with no
            // null, empty or date-order check.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o nome para contratotatico.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém a data inicio do contratotatico.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        ///     Obtém a data fim do contratotatico.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        ///     Obtém o status do contratotatico.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
