/*
 * Paged query whose result is a PaginaResultado of NomeSecaoControlador, the names-only form; page
 * number and size pass to ObterPagina, with size defaulting to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesSecoesControlador : ObterPagina, Query<PaginaResultado<NomeSecaoControlador>>
    {
        public ObterTodosNomesSecoesControlador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
