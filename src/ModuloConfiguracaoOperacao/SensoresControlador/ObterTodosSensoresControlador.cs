/*
 * Paged query for full controller sensor records that returns a PaginaResultado of
 * SensorControlador through the ObterPagina base.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using System;

    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Marks the type for .NET runtime serialization.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresControlador : ObterPagina, Query<PaginaResultado<SensorControlador>>
    {
        /// <summary>
        /// Omitting tamanhoPagina asks for pages of 100 items.
        /// </summary>
        public ObterTodosSensoresControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
