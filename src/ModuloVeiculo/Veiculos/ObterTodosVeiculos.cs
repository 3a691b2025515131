/*
 * Paged query returning a PaginaResultado of Veiculo. The constructor only forwards the page
 * number and size to ObterPagina, using a size of 100 when none is given.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;

using Solribex.Domain.Application.Messaging;

using Solribex.Dominio.Aplicacao.Consulta;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ObterTodosVeiculos : ObterPagina, Query<PaginaResultado<Veiculo>>{
    
        public ObterTodosVeiculos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina){}
        
    }

}
