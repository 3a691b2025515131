/*
 * Command carrying only the Identidade of the EventoOcupacao it targets. The value is assigned
 * once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class DescadastrarEventoOcupacao : Command
{
    public DescadastrarEventoOcupacao(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
