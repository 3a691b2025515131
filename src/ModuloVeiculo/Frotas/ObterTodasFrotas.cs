using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Consulta que representa uma requisição de página de leitura de frotas.
    /// </summary>
    public sealed class ObterTodasFrotas : ObterPagina, Query<PaginaResultado<Frota>>
    {
        /// <summary>
        /// Inicializa a nova instância da consulta frotas. 
        /// </summary>
        /// <param name="numeroPagina"> Numero da página.</param>
        /// <param name="tamanhoPagina"> Tamanho da página. o padrão é 100.</param>
        public ObterTodasFrotas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
