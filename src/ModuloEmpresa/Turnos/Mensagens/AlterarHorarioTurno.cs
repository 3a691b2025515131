/*
 * Command holding a Turno's Identidade and the HoraInicio and HoraFim to assign. The constructor
 * sets all three get-only properties, so the values cannot change afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class AlterarHorarioTurno : Command
{
    public AlterarHorarioTurno(int identidade, float horaInicio, float horaFim)
    {
        Identidade = identidade;
        HoraInicio = horaInicio;
        HoraFim = horaFim;
    }

    public int Identidade { get; }

    public float HoraInicio { get; }

    public float HoraFim { get; }
}
