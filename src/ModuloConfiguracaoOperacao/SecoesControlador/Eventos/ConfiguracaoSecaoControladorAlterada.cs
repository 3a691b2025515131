/*
 * Event mirroring AlterarConfiguracaoSecaoControlador field for field: the Identidade and the
 * three new float values. Listeners receive all three even when only one changed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class ConfiguracaoSecaoControladorAlterada : EventMessage
    {
        /// <summary>
        /// The order is the same X, Y, largura as the command, and code copying values across must
        /// keep it.
        /// </summary>
        public ConfiguracaoSecaoControladorAlterada(int identidade,
            float novoDeslocamentoX,
            float novoDeslocamentoY,
            float novaLargura)
        {
            Identidade = identidade;
            NovoDeslocamentoX = novoDeslocamentoX;
            NovoDeslocamentoY = novoDeslocamentoY;
            NovaLargura = novaLargura;
        }

        public int Identidade { get; }

        public float NovoDeslocamentoX { get; }

        public float NovoDeslocamentoY { get; }

        public float NovaLargura { get; }
    }
}
