/*
 * Paged query for all drivers, answered with a PaginaResultado of Motorista; the page size
 * defaults to 100 when only the page number is given.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosMotoristas : ObterPagina, Query<PaginaResultado<Motorista>>
    {
        public ObterTodosMotoristas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
