/*
 * Query for one record by identity; its declared result type is TipoEventoOcupacao from the Dados
 * namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class ObterTipoEventoOcupacao : Query<TipoEventoOcupacao>
    {
        public ObterTipoEventoOcupacao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
