/*
 * Paged query for a PaginaResultado of NomeEventoGasto. It adds no members of its own and passes
 * numeroPagina and tamanhoPagina, which defaults to 100, to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class ObterTodosNomesEventosGasto : ObterPagina, Query<PaginaResultado<NomeEventoGasto>>
{
    public ObterTodosNomesEventosGasto(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
