/*
 * Command that carries a new unit of measure for one alarm event, keyed by Identidade. It is
 * immutable: the constructor stores both arguments and the get-only properties return them as
 * given.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme
{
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
}
