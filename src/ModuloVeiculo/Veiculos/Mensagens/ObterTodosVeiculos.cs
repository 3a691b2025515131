/*
 * Paged query for full vehicle records, answered with a PaginaResultado of Veiculo. The paging
 * values pass unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ObterTodosVeiculos
        : ObterPagina,
        Query<PaginaResultado<Veiculo>>
    {
        /// <summary>
        /// If tamanhoPagina is left out, 100 is sent: new ObterTodosVeiculos(1) asks for page 1
        /// with size 100.
        /// </summary>
        public ObterTodosVeiculos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
