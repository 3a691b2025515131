/*
 * Query returning one Turno, selected by the Identidade passed to the expression-bodied
 * constructor. The property has no setter, so the value stays fixed.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class ObterTurno : Query<Turno>
{
    public ObterTurno(int identidade) => Identidade = identidade;

    public int Identidade { get; }
}
