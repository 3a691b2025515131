/*
 * Command carrying the Identidade of a ProdutoAplicacao and a NovoNumero. The number is an int
 * here, whereas the Controlador number command uses short.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class AlterarNumeroProdutoAplicacao : Command
    {
        public AlterarNumeroProdutoAplicacao(int identidade, int novoNumero)
        {
            Identidade = identidade;
            NovoNumero = novoNumero;
        }

        public int Identidade { get; }

        public int NovoNumero { get; }
    }
}
