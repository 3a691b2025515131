/*
 * Event announcing that a talhão's area changed, carrying the new value, which may be null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class AreaTalhaoAlterada : EventMessage
    {
        public AreaTalhaoAlterada(int identidade, float? area)
        {
            Identidade = identidade;
            Area = area;
        }

        public int Identidade { get; }

        public float? Area { get; }
    }
}
