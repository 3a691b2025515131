/*
 * Extends CadastrarTurno with an Identidade. The second constructor copies Nome, Empresa,
 * HoraInicio and HoraFim from an existing CadastrarTurno. The first argument read from it is
 * wrapped in Requires.NotNull, so that check runs before any other property of the command is
 * read.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class CadastrarTurnoComIdentidade : CadastrarTurno
{
    public CadastrarTurnoComIdentidade(int identidade, string nome, int empresa, float horaInicio, float horaFim)
        : base(nome, empresa, horaInicio, horaFim)
    {
        Identidade = identidade;
    }

    public CadastrarTurnoComIdentidade(int identidade, CadastrarTurno comando)
        : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.Empresa, comando.HoraInicio, comando.HoraFim)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
