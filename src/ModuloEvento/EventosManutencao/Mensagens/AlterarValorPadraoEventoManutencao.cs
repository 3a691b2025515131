/*
 * Command with an EventoManutencao's Identidade and NovoValorPadrao. NovoValorPadrao is a float?,
 * so the message can carry null as well as a number.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Mensagens;

public sealed class AlterarValorPadraoEventoManutencao : Command
{
    public AlterarValorPadraoEventoManutencao(int identidade, float? novoValorPadrao)
    {
        Identidade = identidade;
        NovoValorPadrao = novoValorPadrao;
    }

    public int Identidade { get; }

    public float? NovoValorPadrao { get; }
}
