using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Consulta para obter todas as operações por atividade.
    /// </summary>
    public sealed class ObterTodasOperacoesPorAtividade : ObterPagina, Query<PaginaResultado<Operacao>>
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidadeAtividade">Identidade da Atividade.</param>
        /// <param name="numeroPagina">Número da página sobre os dados a serem requisitados.</param>
        /// <param name="tamanhoPagina">Tamanho de itens contidos na página.</param>
        public ObterTodasOperacoesPorAtividade(Int32 identidadeAtividade, Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
            // ObterPagina receives the paging arguments before this line runs. When the caller
            // leaves out tamanhoPagina, it is 100. The activity identity is stored as given.
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public Int32 IdentidadeAtividade { get; }
    }
}
