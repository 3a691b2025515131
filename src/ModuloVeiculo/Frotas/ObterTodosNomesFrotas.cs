using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Consulta que representa uma requisição de página de leitura de nomes de frotas.
    /// </summary>
    public sealed class ObterTodosNomesFrotas : ObterPagina, Query<PaginaResultado<NomeFrota>>
    {
        /// <summary>
        /// Inicializa a nova instância da consulta nomes frota.
        /// </summary>
        /// <param name="numeroPagina"> Número da Página.</param>
        /// <param name="tamanhoPagina"> Tamanho da Página. o padrão é 100.</param>
        public ObterTodosNomesFrotas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
