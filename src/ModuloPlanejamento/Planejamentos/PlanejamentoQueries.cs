/*
 * Declares the paged query for listing Planejamento records; the paging values go to the
 * ObterPagina base, with tamanhoPagina defaulting to 100.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class ObterTodosPlanejamentos : ObterPagina, Query<PaginaResultado<Planejamento>>
    {
        public ObterTodosPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
