/*
 * Query for a single talhão by identity, answered with a Talhao record.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTalhao : Query<Talhao>
    {
        public ObterTalhao(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
