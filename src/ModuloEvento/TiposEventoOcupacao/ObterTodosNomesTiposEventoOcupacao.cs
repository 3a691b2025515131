/*
 * Paged query returning only identifier-and-name pairs (NomeTipoEventoOcupacao) instead of full
 * records; the page size is 100 when the caller gives only the page number.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class ObterTodosNomesTiposEventoOcupacao : ObterPagina, Query<PaginaResultado<NomeTipoEventoOcupacao>>
    {
        public ObterTodosNomesTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
