/*
 * Command carrying an EventoAlarme's Identidade and the NovoUnidadeMedida to apply, typed
 * UnidadeMedida from Estrutura.Mensagens. Nothing is validated here, and both values are stored
 * exactly as given.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class AlterarUnidadeMedidaEventoAlarme : Command
{
    public AlterarUnidadeMedidaEventoAlarme(int identidade, UnidadeMedida novoUnidadeMedida)
    {
        Identidade = identidade;
        NovoUnidadeMedida = novoUnidadeMedida;
    }

    public int Identidade { get; }

    public UnidadeMedida NovoUnidadeMedida { get; }
}
