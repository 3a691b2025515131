using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que deve ser responsável por obter todos os dados de implementos cadastrados
    /// no sistema de uma categoria específica, com capacidade de paginação, sendo a informação de página opcional.
    /// </summary>
    public sealed class ObterTodosImplementosPorTipoImplemento : ObterPagina, Query<PaginaResultado<Implemento>>
    {
        /// <summary>
        /// Construtor capaz de construir a consulta para obtenção de dados de todos os
        /// implementos do sistema de uma categoria específica.
        /// </summary>
        /// <param name="identidadeTipoImplemento">Identidade do tipo do implemento</param>
        /// <param name="numeroPagina">Número de página a ser selecionada</param>
        /// <param name="tamanhoPagina">Tamanho da página de resultados</param>
        public ObterTodosImplementosPorTipoImplemento(int identidadeTipoImplemento, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // The paging values go to ObterPagina, and tamanhoPagina defaults to 100 when omitted.
            // That default is compiled into each call site, so changing it here reaches callers
            // only after they are rebuilt.
            this.IdentidadeTipoImplemento = identidadeTipoImplemento;
        }

        /// <summary>
        /// Identidade do Tipo de Implemento.
        /// </summary>
        public int IdentidadeTipoImplemento { get; }
    }
}
