using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Consulta para obter todos os nomes de operações.
    /// </summary>
    public sealed class ObterTodosNomesOperacoes : ObterPagina, Query<PaginaResultado<NomeOperacao>>
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="numeroPagina">Número da página sobre os dados a serem requisitados.</param>
        /// <param name="tamanhoPagina">Tamanho de itens contidos na página.</param>
        public ObterTodosNomesOperacoes(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
