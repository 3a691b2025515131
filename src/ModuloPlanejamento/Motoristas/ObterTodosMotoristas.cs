/*
 * Paged query for all Motoristas, returning a PaginaResultado of Motorista. Page number and size
 * go to ObterPagina, with the size defaulting to 100 entries.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas
{
    public sealed class ObterTodosMotoristas : ObterPagina, Query<PaginaResultado<Motorista>>
    {
        public ObterTodosMotoristas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
