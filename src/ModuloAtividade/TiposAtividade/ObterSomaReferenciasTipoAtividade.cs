/*
 * Query keyed by one activity type identity, answered with a SomaReferenciasTipoAtividade; the
 * identity cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterSomaReferenciasTipoAtividade : Query<SomaReferenciasTipoAtividade>
    {
        public ObterSomaReferenciasTipoAtividade(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
