/*
 * Query for one record by identity; its declared result type is TipoEventoGasto from the Dados
 * namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Mensagens
{
    public sealed class ObterTipoEventoGasto : Query<TipoEventoGasto>
    {
        public ObterTipoEventoGasto(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
