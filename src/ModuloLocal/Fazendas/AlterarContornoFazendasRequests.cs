/*
 * Command asking to replace the outline bytes of the fazenda with the given identity. Handlers see
 * the outline as a read-only byte list.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarContornoFazenda : Command
    {
        public AlterarContornoFazenda(int identidade, byte[] novoContorno)
        {
            Identidade = identidade;
            // Because of the null-conditional call, a null outline leaves NovoContorno null
            // instead of invoking the conversion.
            NovoContorno = novoContorno?.UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
