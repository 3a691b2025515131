using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de um contratotatico cadastrado na aplicação.
    /// </summary>
    public sealed class ContratoTaticoCadastrado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ContratoTaticoCadastrado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico cadastrado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico cadastrado.</param>
        /// <param name="nome">Nome do Contrato Tatico.</param>
        /// <param name="dataInicio">Data inicio do contratotatico.</param>
        /// <param name="dataFim">Data fim do contratotatico.</param>
        /// <param name="status">Status do contratotatico.</param>
        public ContratoTaticoCadastrado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // The event mirrors every field of CadastrarContratoTatico, including the nullable
            // dates. Consumers can therefore rebuild the registered contract from the event alone,
            // without a further query.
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
