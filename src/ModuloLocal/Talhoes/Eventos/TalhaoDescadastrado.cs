/*
 * Event announcing that the talhão with this identity was removed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoDescadastrado : EventMessage
    {
        public TalhaoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
