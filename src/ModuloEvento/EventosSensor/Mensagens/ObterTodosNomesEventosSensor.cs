/*
 * Paged query for names only: the page number and size go unchanged to ObterPagina, the size
 * defaults to 100, and the declared result is a PaginaResultado of NomeEventoSensor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class ObterTodosNomesEventosSensor : ObterPagina, Query<PaginaResultado<NomeEventoSensor>>
    {
        public ObterTodosNomesEventosSensor(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
