/*
 * Command that targets one record by identity and carries only a replacement unit of measure, set
 * once in the constructor and read through get-only properties.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class AlterarUnidadeMedidaEventoSensor : Command
    {
        public AlterarUnidadeMedidaEventoSensor(int identidade, UnidadeMedida novoUnidadeMedida)
        {
            Identidade = identidade;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public int Identidade { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
