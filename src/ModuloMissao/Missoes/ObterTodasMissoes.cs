using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.DataQuery;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Representa a mensagem de requisição de obtenção de todas as missoes.
    /// </summary>
    public sealed class ObterTodasMissoes : ObterPaginaComCriterios, Query<PaginaResultado<Missao>>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodasMissoes"/>.
        /// </summary>
        public ObterTodasMissoes(int numeroPagina, int tamanhoPagina = 100)
            : base(null, null, numeroPagina, tamanhoPagina)
        {
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodasMissoes"/>.
        /// </summary>
        public ObterTodasMissoes(MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina = 100)
            : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
        }
    }
}
