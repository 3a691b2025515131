/*
 * Carries a command to replace the placement of the application-product section with the given
 * identity: new X and Y offsets and new width, all floats.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarConfiguracaoSecaoProdutoAplicacao : Command
    {
        /// <summary>
        /// The geometry is replaced as a whole, so an unchanged offset or width must still be
        /// supplied with its current value.
        /// </summary>
        public AlterarConfiguracaoSecaoProdutoAplicacao(int identidade, float novoDeslocamentoX, float novoDeslocamentoY, float novaLargura)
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
