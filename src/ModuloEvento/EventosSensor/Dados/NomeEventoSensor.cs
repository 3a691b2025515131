/*
 * Identity-and-name pair with value equality that mirrors NomeEventoOcupacao: identities must
 * match and names must compare equal under the current culture, with two null names counting as
 * equal.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados
{
    public class NomeEventoSensor : IEquatable<NomeEventoSensor>
    {
        public NomeEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }


        public override bool Equals(object obj) => (obj is NomeEventoSensor compareTo) && Equals(compareTo);

        public bool Equals(NomeEventoSensor outro)
        {
            if (outro is null) return false;
            return Identidade.Equals(outro.Identidade)
                   && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash reduces to Identidade itself, since (0 * 397) ^ 12 is 12. Items with the same
        /// identity but different names share a hash, which stays consistent with Equals.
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
