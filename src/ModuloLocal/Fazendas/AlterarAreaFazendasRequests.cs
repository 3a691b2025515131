/*
 * Command asking to change the area of the fazenda with the given identity. A null area is allowed
 * and is carried through unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarAreaFazenda : Command
    {
        public AlterarAreaFazenda(int identidade, float? novaArea)
        {
            Identidade = identidade;
            NovaArea = novaArea;
        }

        public int Identidade { get; }

        public float? NovaArea { get; }
    }
}
