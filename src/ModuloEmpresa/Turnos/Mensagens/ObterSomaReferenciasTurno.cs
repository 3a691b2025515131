/*
 * Query keyed by a single Identidade. Its declared result type is SomaReferenciasTurno from the
 * Dados namespace, and the identity is fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class ObterSomaReferenciasTurno : Query<SomaReferenciasTurno>
{
    public ObterSomaReferenciasTurno(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
