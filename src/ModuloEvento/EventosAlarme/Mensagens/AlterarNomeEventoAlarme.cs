/*
 * Command pairing an EventoAlarme's Identidade with the NovoNome to apply. Both properties are
 * get-only and are set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class AlterarNomeEventoAlarme : Command
{
    public AlterarNomeEventoAlarme(int identidade, string novoNome)
    {
        Identidade = identidade;
        NovoNome = novoNome;
    }

    public int Identidade { get; }

    public string NovoNome { get; }
}
