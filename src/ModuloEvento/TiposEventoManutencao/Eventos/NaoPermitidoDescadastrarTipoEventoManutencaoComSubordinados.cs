/*
 * EventMessage holding just the int Identidade of the TipoEventoManutencao it concerns. The type
 * name is the only other information it conveys.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoManutencaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoManutencaoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
