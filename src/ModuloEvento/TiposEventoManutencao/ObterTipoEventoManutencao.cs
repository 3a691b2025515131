/*
 * Query selecting one TipoEventoManutencao by its int Identidade. It returns the mutable
 * TipoEventoManutencao record from the Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class ObterTipoEventoManutencao : Query<TipoEventoManutencao>
    {
        public ObterTipoEventoManutencao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
