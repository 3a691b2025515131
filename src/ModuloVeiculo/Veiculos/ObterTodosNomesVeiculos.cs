/*
 * Paged query for vehicle names, answered with a PaginaResultado of NomeVeiculo. Page size
 * defaults to 100, so ObterTodosNomesVeiculos(2) passes (2, 100) to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;

using Solribex.Domain.Application.Messaging;

using Solribex.Dominio.Aplicacao.Consulta;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos {
    
    public sealed class ObterTodosNomesVeiculos : ObterPagina, Query<PaginaResultado<NomeVeiculo>>{
    
        public ObterTodosNomesVeiculos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina){}
        
    }

}
