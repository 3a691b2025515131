/*
 * Paged query for controller sensor names that returns a PaginaResultado of NomeSensorControlador.
 * Paging comes from the ObterPagina base.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTodosNomesSensoresControlador : ObterPagina, Query<PaginaResultado<NomeSensorControlador>>
    {
        /// <summary>
        /// When omitted, the page size defaults to 100. Both values go straight to the base
        /// constructor.
        /// </summary>
        public ObterTodosNomesSensoresControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
