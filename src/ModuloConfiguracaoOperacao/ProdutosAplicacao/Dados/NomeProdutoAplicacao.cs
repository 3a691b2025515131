/*
 * Pair of Identidade and Nome used as the item type of ObterTodosNomesProdutosAplicacao pages.
 * Equality covers both fields, but the hash covers only Identidade.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class NomeProdutoAplicacao : IEquatable<NomeProdutoAplicacao>
    {
        public NomeProdutoAplicacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        
        public string Nome { get; }

        /// <summary>
        /// Any object that is not a NomeProdutoAplicacao, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is NomeProdutoAplicacao outro ? Equals(outro) : false;

        public bool Equals(NomeProdutoAplicacao outro)
        {
            if (outro is null)
            {
                return false;
            }

            // Names are compared with the current thread's culture, so the result can vary with
            // culture settings. Two null names count as equal.
            return Identidade.Equals(outro.Identidade)
                && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            int hash = 0;

            // Starting from 0, this reduces to the int's own hash, which is the value itself, so
            // Identidade 7 gives 7. Items with the same key but different names share a hash yet
            // stay unequal.
            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        /// <summary>
        /// A null Nome prints as "&lt;Empty&gt;".
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
