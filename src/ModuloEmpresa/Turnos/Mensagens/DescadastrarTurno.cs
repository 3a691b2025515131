/*
 * Command carrying only the Identidade of the Turno it targets. The value is set by the
 * expression-bodied constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class DescadastrarTurno : Command
{
    public DescadastrarTurno(int identidade) => Identidade = identidade;

    public int Identidade { get; }
}
