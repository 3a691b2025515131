/*
 * Command carrying only the Identidade of the EventoAlarme it targets. The value is assigned once
 * in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class DescadastrarEventoAlarme : Command
{
    public DescadastrarEventoAlarme(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
