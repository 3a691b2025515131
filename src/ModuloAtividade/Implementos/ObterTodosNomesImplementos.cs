using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    /// <summary>
    /// Consulta que deve ser capaz de retornar todos os implementos cadastrados com informações
    /// simplificadas sobre os mesmos, tais como, identidade e nome.
    /// </summary>
    public sealed class ObterTodosNomesImplementos : ObterPagina, Query<PaginaResultado<NomeImplemento>>
    {
        /// <summary>
        /// Construtor capaz de construir a consulta de todos os dados simplificados de nomes dos
        /// implementos cadastrados no sistema.
        /// </summary>
        /// <param name="numeroPagina">Número de página a ser selecionada</param>
        /// <param name="tamanhoPagina">Tamanho da página de resultados</param>
        public ObterTodosNomesImplementos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
