/*
 * Paged query typed to return a PaginaResultado of NomeContratoOperacional. It takes only page
 * number and size, with size defaulting to 100, and forwards both to ObterPagina without any
 * criteria.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosNomesContratosOperacionais :
        ObterPagina,
        Query<PaginaResultado<NomeContratoOperacional>>
    {
        public ObterTodosNomesContratosOperacionais(
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
