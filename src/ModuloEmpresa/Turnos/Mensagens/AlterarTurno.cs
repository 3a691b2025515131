/*
 * Command carrying every changeable Turno value at once, keyed by Identidade: NovoNome,
 * HoraInicio, HoraFim and NovaEmpresa. The constructor sets all five get-only properties and does
 * not check any of the values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class AlterarTurno : Command
{
    public AlterarTurno(int identidade, string novoNome, float horaInicio, float horaFim, int novaEmpresa)
    {
        Identidade = identidade;
        NovoNome = novoNome;
        HoraInicio = horaInicio;
        HoraFim = horaFim;
        NovaEmpresa = novaEmpresa;
    }

    public int Identidade { get; }

    public string NovoNome { get; }

    public float HoraInicio { get; }

    public float HoraFim { get; }

    public int NovaEmpresa { get; }
}
