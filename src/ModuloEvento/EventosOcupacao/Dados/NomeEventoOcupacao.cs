/*
 * Identity-and-name pair with value equality: two instances are equal when their identities match
 * and their names compare equal under the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public class NomeEventoOcupacao : IEquatable<NomeEventoOcupacao>
    {
        public NomeEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) =>
            (obj is NomeEventoOcupacao comparado) && Equals(comparado);

        /// <summary>
        /// Two null names count as equal here, because the static string.Equals returns true when
        /// both arguments are null.
        /// </summary>
        public bool Equals(NomeEventoOcupacao comparado)
        {
            if (comparado is null) return false;
            return Identidade.Equals(comparado.Identidade) &&
                   string.Equals(Nome, comparado.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Only Identidade feeds the hash, so equal objects always share one. For identity 7,
        /// starting from 0, (0 * 397) ^ 7 gives 7.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 0;
                hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString() => Nome ?? "<Empty>";
    }
}
