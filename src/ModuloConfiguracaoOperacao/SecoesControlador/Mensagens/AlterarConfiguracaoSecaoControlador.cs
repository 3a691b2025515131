/*
 * Carries a command to replace the placement of the controller section with the given identity:
 * its X and Y offsets and its width, all floats.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarConfiguracaoSecaoControlador : Command
    {
        /// <summary>
        /// All three geometry values are given together, so a caller changing only one must pass
        /// the current values of the other two.
        /// </summary>
        public AlterarConfiguracaoSecaoControlador(int identidade, float novoDeslocamentoX, float novoDeslocamentoY, float novaLargura)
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
