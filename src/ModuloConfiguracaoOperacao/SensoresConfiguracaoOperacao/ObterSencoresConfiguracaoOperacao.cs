/*
 * Declares the read requests for sensors of an operation configuration. These are one sensor by
 * its key pair, its reference sum by the same pair, and two paged listings, one of key-and-name
 * pairs and one of full records; each fixes its arguments at construction.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
   using System;

    public sealed class ObterSensorConfiguracaoOperacao : Query<Dados.SensorConfiguracaoOperacao>
    {
        public ObterSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        #region obtain identity
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion identity
    }

    /// <summary>
    /// Its properties are IdentidadeConfiguracao and IdentidadeEventoSensor, matching the result
    /// record rather than the IdentidadeConfiguracaoOperacao name of the single-sensor query.
    /// </summary>
    public sealed class ObterSomaReferenciasSensorConfiguracaoOperacao :  Query<Dados.SomaReferenciasSensorConfiguracaoOperacao>
    {
        public ObterSomaReferenciasSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        #region obtain identity
        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
        #endregion identity
    }




    public sealed class ObterTodosNomesSensoresConfiguracaoOperacao :  ObterPagina, Query<PaginaResultado<Dados.NomeSensorConfiguracaoOperacao>>
    {

        /// <summary>
        /// Only the page size has a default: an argument of 2 passes numeroPagina 2 and
        /// tamanhoPagina 100 to the ObterPagina base.
        /// </summary>
        public ObterTodosNomesSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    /// <summary>
    /// Marked Serializable, unlike the name listing; page arguments default the same way, with full
    /// records as page items.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresConfiguracaoOperacao :  ObterPagina, Query<PaginaResultado<Dados.SensorConfiguracaoOperacao>>
    {

        public ObterTodosSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
