/*
 * Event reporting that an operational contract name is already taken, carrying only the
 * conflicting name. The constructor takes a non-nullable string, but the property is declared
 * nullable.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class NomeContratoOperacionalJaExiste : EventMessage
    {
        public NomeContratoOperacionalJaExiste(string nome)
        {
            Nome = nome;
        }

        public string? Nome { get; }
    }
}
