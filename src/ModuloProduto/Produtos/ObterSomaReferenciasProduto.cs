using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Asks for the reference counts of one product; the result is a SomaReferenciasProduto, not a
    /// bare number.
    /// </summary>
    public sealed class ObterSomaReferenciasProduto : Query<SomaReferenciasProduto>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ObterSomaReferenciasProduto"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        public ObterSomaReferenciasProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
