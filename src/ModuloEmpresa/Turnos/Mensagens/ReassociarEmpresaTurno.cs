/*
 * Command pairing a Turno's Identidade with NovaEmpresa, the Empresa identity it should be linked
 * to. Both get-only values are set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class ReassociarEmpresaTurno : Command
{
    public ReassociarEmpresaTurno(int identidade, int novaEmpresa)
    {
        Identidade = identidade;
        NovaEmpresa = novaEmpresa;
    }

    public int Identidade { get; }

    public int NovaEmpresa { get; }
}
