/*
 * Query for one activity type by its integer identity, answered with a TipoAtividade data object
 * from the Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterTipoAtividade : Query<TipoAtividade>
    {
        public ObterTipoAtividade(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
