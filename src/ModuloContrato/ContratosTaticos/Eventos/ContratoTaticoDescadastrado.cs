using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de um contratotatico descadastrado na aplicação.
    /// </summary>
    public sealed class ContratoTaticoDescadastrado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ContratoTaticoDescadastrado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico descadastrado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico descadastrado.</param>
        /// <param name="nome">Nome do Contrato Tatico Descadastrado.</param>
        /// <param name="dataInicio">Data inicio do contratotatico descadastrado.</param>
        /// <param name="dataFim">Data fim do contratotatico descadastrado.</param>
        /// <param name="status">Status do contratotatico descadastrado.</param>
        public ContratoTaticoDescadastrado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // Besides the key pair, the event carries the name, dates and status. A consumer can
            // use the removed contract's last state without looking up a record that no longer
            // exists.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico descadastrado.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico descadastrado.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o nome para contratotatico descadastrado.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém a data inicio do contratotatico descadastrado.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        ///     Obtém a data fim do contratotatico descadastrado.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        ///     Obtém o status do contratotatico descadastrado.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
