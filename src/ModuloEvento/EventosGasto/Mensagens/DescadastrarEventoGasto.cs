/*
 * Command carrying only the Identidade of the EventoGasto it targets. The value is assigned once
 * in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class DescadastrarEventoGasto : Command
{
    public DescadastrarEventoGasto(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
