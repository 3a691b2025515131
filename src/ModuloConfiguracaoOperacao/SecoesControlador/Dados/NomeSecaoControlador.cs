/*
 * Pair of Identidade and Nome used as the item type of ObterTodosNomesSecoesControlador pages.
 * Equality covers both fields, while the hash covers only Identidade.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class NomeSecaoControlador : IEquatable<NomeSecaoControlador>
    {
        public NomeSecaoControlador(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        /// <summary>
        /// Any object that is not a NomeSecaoControlador, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is NomeSecaoControlador outro ? Equals(outro) : false;

        public bool Equals(NomeSecaoControlador outro)
        {
            if (outro is null)
            {
                return false;
            }

            // Names are compared with the current thread's culture, so the outcome can depend on
            // culture settings. Two null names count as equal.
            return Identidade.Equals(outro.Identidade)
                && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            int hash = 0;

            // From a start of 0, this equals the int's own hash, which is its value, so Identidade
            // 12 gives 12. Same key with different names share a hash but stay unequal.
            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        public override string ToString() => Nome ?? "<Empty>";
    }
}
