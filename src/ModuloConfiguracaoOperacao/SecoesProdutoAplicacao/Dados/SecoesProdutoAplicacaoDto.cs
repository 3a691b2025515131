/*
 * Holds immutable read-side shapes for sections: a key-and-name pair with value equality, the
 * reference to the owning product application, and the full section record with its three float
 * values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;

    /// <summary>
    /// Gives value equality over key and name, so instances compare by content in collections.
    /// </summary>
    public class NomeSecaoProdutoAplicacao : IEquatable<NomeSecaoProdutoAplicacao>
    {
        public NomeSecaoProdutoAplicacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        #region identity
        public int Identidade { get; }
        #endregion
        #region properties
        public string Nome { get; }
        #endregion

        public override bool Equals(object obj)
        {
            // The as cast turns null or a foreign type into null, which the typed overload
            // rejects.
            return Equals(obj as NomeSecaoProdutoAplicacao);
        }
        
        public bool Equals(NomeSecaoProdutoAplicacao outro)
        {
            // Key and Nome must both match; Nome uses current-culture rules, and two null names
            // count as equal.
            return outro != null && Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }
        
        public override int GetHashCode()
        {
            
            // The hash uses Identidade only: 0 * 397 ^ 7 yields 7 for key 7, so objects that are
            // equal always hash alike, and ones differing only in Nome share a hash.
            var hash = 0;
            unchecked
            {
                hash = hash * 397 ^ Identidade.GetHashCode();
            }
            return hash;
        }
        

        public override string ToString()
        {
            // A null Nome prints as "<Empty>" rather than returning null.
            return Nome ?? "<Empty>";
        }
    }

    public sealed class ProdutoAplicacaoSecaoProdutoAplicacao
    {

        public ProdutoAplicacaoSecaoProdutoAplicacao(
            ConfiguracaoOperacaoProdutoAplicacao configuracao, int identidade)
        {
            Configuracao = configuracao;
            Identidade = identidade;
        }
        #region foreign properties

        public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }

        #endregion foreign properties

        #region identity
        public int Identidade { get; }
        #endregion
    }

    /// <summary>
    /// Full section record; where the registration command holds a bare int, ProdutoAplicacao here
    /// is a nested object with its own Identidade and configuration.
    /// </summary>
    public class SecaoProdutoAplicacao
    {
         public SecaoProdutoAplicacao(int identidade,ProdutoAplicacaoSecaoProdutoAplicacao produtoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            ProdutoAplicacao = produtoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        #region identity
         public int Identidade { get; }
        #endregion
        #region foreign properties
         public ProdutoAplicacaoSecaoProdutoAplicacao ProdutoAplicacao { get; }

        #endregion foreign properties
        #region properties
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
        #endregion properties    
    }

}
