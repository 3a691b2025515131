/*
 * Paged query for names: the page number and size go straight to the ObterPagina base, the size
 * defaults to 100, and the declared result is a PaginaResultado of NomeTipoEventoSensor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Mensagens
{
    public sealed class ObterTodosNomesTiposEventoSensor : ObterPagina, Query<PaginaResultado<NomeTipoEventoSensor>>
    {
        public ObterTodosNomesTiposEventoSensor(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) {}
    }
}
