/*
 * Paged query whose result holds only NomeEventoSensor identity-and-name pairs. Because
 * ObterPagina receives the base call, it is the base class and Query is an interface.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterTodosNomesEventosSensor : ObterPagina,
       Query<PaginaResultado<NomeEventoSensor>>
    {
        public ObterTodosNomesEventosSensor(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
