/*
 * Parameterless query answered with a long count of strategic contracts; it carries no criteria,
 * so nothing narrows the count.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ContarNumeroContratosEstrategicos : Query<long>
    {
        public ContarNumeroContratosEstrategicos()
        {
        }
    }
}
