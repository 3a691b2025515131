using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao
{
    /// <summary>
    /// Consulta para obter todas as receitas.
    /// </summary>
    public sealed class ObterTodasReceitasOperacao : ObterPagina, Query<PaginaResultado<ReceitaOperacao>>
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="numeroPagina">Número da página sobre os dados a serem requisitados.</param>
        /// <param name="tamanhoPagina">Tamanho de itens contidos na página.</param>
        public ObterTodasReceitasOperacao(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
