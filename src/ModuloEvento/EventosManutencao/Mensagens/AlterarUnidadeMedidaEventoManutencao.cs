/*
 * Command carrying an EventoManutencao's Identidade and the NovoUnidadeMedida to apply, typed
 * UnidadeMedida from Estrutura.Mensagens. The constructor stores both values as given, without
 * validation.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Mensagens;

public sealed class AlterarUnidadeMedidaEventoManutencao : Command
{
    public AlterarUnidadeMedidaEventoManutencao(int identidade, UnidadeMedida novoUnidadeMedida)
    {
        Identidade = identidade;
        NovoUnidadeMedida = novoUnidadeMedida;
    }

    public int Identidade { get; }

    public UnidadeMedida NovoUnidadeMedida { get; }
}
