/*
 * Command carrying an EventoOcupacao's Identidade and the NovoUnidadeMedida to apply, typed
 * UnidadeMedida from Estrutura.Mensagens. Both get-only values are stored exactly as passed.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class AlterarUnidadeMedidaEventoOcupacao : Command
{
    public AlterarUnidadeMedidaEventoOcupacao(int identidade, UnidadeMedida novoUnidadeMedida)
    {
        Identidade = identidade;
        NovoUnidadeMedida = novoUnidadeMedida;
    }

    public int Identidade { get; }

    public UnidadeMedida NovoUnidadeMedida { get; }
}
