/*
 * Paged query whose result is a PaginaResultado of NomeControlador rather than full controllers;
 * its page size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesControladores : ObterPagina, Query<PaginaResultado<NomeControlador>>
    {
        public ObterTodosNomesControladores(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
