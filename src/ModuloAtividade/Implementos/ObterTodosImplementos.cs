using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que deve ser responsável por obter todos os dados de implementos cadastrados
    /// no sistema, com capacidade de paginação, sendo a informação de página opcional.
    /// </summary>
    public sealed class ObterTodosImplementos : ObterPagina, Query<PaginaResultado<Implemento>>
    {
        /// <summary>
        /// Construtor capaz de construir a consulta para obtenção de dados de todos os
        /// implementos do sistema.
        /// </summary>
        /// <param name="numeroPagina">Número de página a ser selecionada</param>
        /// <param name="tamanhoPagina">Tamanho da página de resultados</param>
        public ObterTodosImplementos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
