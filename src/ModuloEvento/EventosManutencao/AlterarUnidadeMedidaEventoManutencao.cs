/*
 * Command carrying only a new unit of measure for the maintenance event identified by Identidade;
 * UnidadeMedida is the shared type from the Estrutura messages namespace.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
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
}
