/*
 * Paged query for a PaginaResultado of NomeEventoOcupacao. It adds no members and passes
 * numeroPagina and tamanhoPagina, which defaults to 100, straight to the ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class ObterTodosNomesEventosOcupacao : ObterPagina, Query<PaginaResultado<NomeEventoOcupacao>>
{
    public ObterTodosNomesEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
