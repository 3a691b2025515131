/*
 * Event announcing a talhão's new outline, carried as a read-only byte list built from the array
 * passed to the constructor.
 */
using Solribex.Domain.Application.Messaging;
using System.Collections.Generic;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class ContornoTalhaoAlterado : EventMessage
    {
        public ContornoTalhaoAlterado(int identidade, byte[] contorno)
        {
            Identidade = identidade;
            Contorno = contorno.UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}
