/*
 * Paged query whose result holds only identity-and-name pairs as
 * PaginaResultado<NomeEventoOcupacao>. Page number and size (100 unless given) go unchanged to the
 * ObterPagina constructor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosNomesEventosOcupacao : ObterPagina,
       Query<PaginaResultado<NomeEventoOcupacao>>
    {
        public ObterTodosNomesEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
