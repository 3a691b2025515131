/*
 * Query keyed by a single identity whose declared result is SomaReferenciasTipoEventoManutencao;
 * the identity is the only data the message carries.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Mensagens
{
    public sealed class ObterSomaReferenciasTipoEventoManutencao : Query<SomaReferenciasTipoEventoManutencao>
    {
        public ObterSomaReferenciasTipoEventoManutencao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
