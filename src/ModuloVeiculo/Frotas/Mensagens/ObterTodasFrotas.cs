/*
 * Paged query for full fleet records, answered with a PaginaResultado of Frota. The paging values
 * pass unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ObterTodasFrotas
        : ObterPagina,
        Query<PaginaResultado<Frota>>
    {
        /// <summary>
        /// If tamanhoPagina is left out, 100 is sent: new ObterTodasFrotas(2) asks for page 2 with
        /// size 100.
        /// </summary>
        public ObterTodasFrotas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
