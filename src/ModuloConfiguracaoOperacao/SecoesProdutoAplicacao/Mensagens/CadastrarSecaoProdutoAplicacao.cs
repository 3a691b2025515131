/*
 * Carries a command to register a section under an identity, owned by the application product
 * named by IdentidadeProdutoAplicacao, with a name and its X offset, Y offset and width.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSecaoProdutoAplicacao : Command
    {
        public CadastrarSecaoProdutoAplicacao(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            // These three float fields are the same values
            // AlterarConfiguracaoSecaoProdutoAplicacao replaces; the class is unsealed, unlike
            // that command.
            Largura = largura;
        }

        public int Identidade { get; }

        public int IdentidadeProdutoAplicacao { get; }

        public string Nome { get; }

        public float DeslocamentoX { get; }

        public float DeslocamentoY { get; }

        public float Largura { get; }
    }
}
