/*
 * Paged query for fleet names, answered with a PaginaResultado of NomeFrota. The paging values
 * pass unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ObterTodosNomesFrotas
        : ObterPagina,
        Query<PaginaResultado<NomeFrota>>
    {
        /// <summary>
        /// If tamanhoPagina is left out, 100 is sent: new ObterTodosNomesFrotas(5) asks for page 5
        /// with size 100.
        /// </summary>
        public ObterTodosNomesFrotas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
