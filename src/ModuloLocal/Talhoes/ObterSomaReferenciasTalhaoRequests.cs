/*
 * Query for one talhão's reference count, answered with a SomaReferenciasTalhao for the given
 * identity.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterSomaReferenciasTalhao : Query<SomaReferenciasTalhao>
    {
        public ObterSomaReferenciasTalhao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
