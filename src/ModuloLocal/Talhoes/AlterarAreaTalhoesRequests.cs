/*
 * Command asking to change the area of the talhão with the given identity. A null area is passed
 * along unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarAreaTalhao : Command
    {
        public AlterarAreaTalhao(int identidade, float? novaArea)
        {
            Identidade = identidade;
            NovaArea = novaArea;
        }

        public int Identidade { get; }

        public float? NovaArea { get; }
    }
}
