using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.DataQuery;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de obtenção de todas os nome das missoes.
    /// </summary>
    public sealed class ObterTodosNomesMissoes : ObterPagina, Query<PaginaResultado<NomeMissao>>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosNomesMissoes"/>.
        /// </summary>
        public ObterTodosNomesMissoes(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
