/*
 * Paged query for a PaginaResultado of NomeEventoManutencao. It adds no members and passes
 * numeroPagina and tamanhoPagina, which defaults to 100, straight to the ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Mensagens;

public sealed class ObterTodosNomesEventosManutencao : ObterPagina, Query<PaginaResultado<NomeEventoManutencao>>
{
    public ObterTodosNomesEventosManutencao(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
