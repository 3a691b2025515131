/*
 * Carries a command to register a controller under a given identity, linked to a
 * product-application section by that section's identity, with a name and a controller number.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarControlador : Command
    {
        public CadastrarControlador(int identidade, int identidadeSecaoProdutoAplicacao, string nome, short numeroControlador)
        {
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        public int Identidade { get; }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public string Nome { get; }

        /// <summary>
        /// Typed as short, so callers holding an int must narrow it before constructing this
        /// command.
        /// </summary>
        public short NumeroControlador { get; }
    }
}
