/*
 * Paged query whose result is a PaginaResultado of NomeSensorControlador rather than full sensors;
 * page size defaults to 100 and passes to ObterPagina unchecked here.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesSensoresControlador : ObterPagina, Query<PaginaResultado<NomeSensorControlador>>
    {
        public ObterTodosNomesSensoresControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
