/*
 * Event message recording the new default value of the maintenance event with this identity; the
 * value is nullable, matching AlterarValorPadraoEventoManutencao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class ValorPadraoEventoManutencaoAlterado : EventMessage
    {
        public ValorPadraoEventoManutencaoAlterado(int identidade, float? valorPadrao)
        {
            Identidade = identidade;
            ValorPadrao = valorPadrao;
        }
        public int Identidade { get; }
        public float? ValorPadrao { get; }
    }
}
