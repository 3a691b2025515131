/*
 * Command pairing a Turno's Identidade with the NovoNome to give it. Both properties are get-only
 * and are fixed when the object is constructed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class AlterarNomeTurno : Command
{
    public AlterarNomeTurno(int identidade, string novoNome)
    {
        Identidade = identidade;
        NovoNome = novoNome;
    }

    public int Identidade { get; }

    public string NovoNome { get; }
}
