/*
 * Commands for registering a product. The base command holds the product-type identity, the name
 * and the unit, and the sealed subclass adds the product's own identity. The subclass can be built
 * from raw values, or from an existing base command whose three fields it copies, which lets a
 * caller attach an identity to a command it already holds.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    public class CadastrarProduto : Command
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.CadastrarProduto"/> class.
        /// </summary>
        /// <param name="identidadeTipo">Identidade tipo. Required.</param>
        /// <param name="nome">Nome. Required.</param>
        public CadastrarProduto(
            int identidadeTipo,
            string nome,
            string unidade)
        {
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            Unidade = unidade;
        }

        public int IdentidadeTipo { get; }

        public string Nome { get; }

        public string Unidade { get; }
    }

    /// <summary>
    /// Carries the same three values as the base command plus the product identity, so handlers get
    /// all four in one message.
    /// </summary>
    public sealed class CadastrarProdutoComIdentidade : CadastrarProduto
    {
        public CadastrarProdutoComIdentidade(
            int identidadeTipo,
            int identidade,
            string nome,
            string unidade)
            : base(identidadeTipo, nome, unidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// comando goes through Requires.NotNull before any property is read, and its result
        /// supplies IdentidadeTipo. Nome and Unidade are then read from comando directly and passed
        /// to the four-argument constructor.
        /// </summary>
        public CadastrarProdutoComIdentidade(
            int identidade,
            CadastrarProduto comando)
            : this(
                Requires.NotNull(comando, nameof(comando)).IdentidadeTipo,
                identidade,
                comando.Nome,
                comando.Unidade)
        {
        }

        /// <summary>
        /// Set only by the constructors; the base command carries no identity of its own.
        /// </summary>
        public int Identidade { get; }
    }
}
