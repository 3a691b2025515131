/*
 * Query for one record by identity; its declared result type is TipoEventoAlarme from the Dados
 * namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ObterTipoEventoAlarme : Query<TipoEventoAlarme>
    {
        public ObterTipoEventoAlarme(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
