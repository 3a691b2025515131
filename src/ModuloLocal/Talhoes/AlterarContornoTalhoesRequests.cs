/*
 * Command asking to replace the outline bytes of the talhão with the given identity. Handlers see
 * the outline as a read-only byte list.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarContornoTalhao : Command
    {
        public AlterarContornoTalhao(int identidade, byte[] novoContorno)
        {
            Identidade = identidade;
            // Because of the null-conditional call, a null outline leaves NovoContorno null
            // instead of converting it.
            NovoContorno = novoContorno?.UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
