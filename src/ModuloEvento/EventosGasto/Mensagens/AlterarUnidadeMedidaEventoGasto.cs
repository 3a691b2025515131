/*
 * Command carrying an EventoGasto's Identidade and the NovoUnidadeMedida to apply, of type
 * UnidadeMedida from Estrutura.Mensagens. Both values are stored as given, with no validation.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class AlterarUnidadeMedidaEventoGasto : Command
{
    public AlterarUnidadeMedidaEventoGasto(int identidade, UnidadeMedida novoUnidadeMedida)
    {
        Identidade = identidade;
        NovoUnidadeMedida = novoUnidadeMedida;
    }

    public int Identidade { get; }

    public UnidadeMedida NovoUnidadeMedida { get; }
}
