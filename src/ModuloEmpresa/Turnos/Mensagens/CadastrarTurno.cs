/*
 * Command with the data for a new Turno: Nome, Empresa, HoraInicio and HoraFim. The class is not
 * sealed, so CadastrarTurnoComIdentidade can extend it with an Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public class CadastrarTurno : Command
{
    public CadastrarTurno(string nome, int empresa, float horaInicio, float horaFim)
    {
        Nome = nome;
        Empresa = empresa;
        HoraInicio = horaInicio;
        HoraFim = horaFim;
    }

    public string Nome { get; }

    public int Empresa { get; }

    public float HoraInicio { get; }

    public float HoraFim { get; }
}
