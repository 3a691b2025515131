/*
 * Parameterless query typed to return a long; it carries no criteria, so all instances are
 * interchangeable.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public sealed class ContarNumeroContratosOperacionais :
        Query<long>
    {
        public ContarNumeroContratosOperacionais()
        {
        }
    }
}
