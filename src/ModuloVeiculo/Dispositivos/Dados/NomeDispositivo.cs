/*
 * Immutable Identidade and Nome pair compared by value; ObterTodosNomesDispositivos returns pages
 * of these.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public class NomeDispositivo : IEquatable<NomeDispositivo>
    {
        public NomeDispositivo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            var dispositivo = obj as NomeDispositivo;
            return dispositivo != null && Equals(dispositivo);
        }

        /// <summary>
        /// A null argument gives false. Otherwise both fields must match, with Nome compared under
        /// the current culture rather than ordinally.
        /// </summary>
        public bool Equals(NomeDispositivo outro)
        {
            if (outro == null) return false;
            return Identidade.Equals(outro.Identidade)
                   && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Only Identidade feeds the hash, so objects that are equal under Equals always hash
        /// alike; for Identidade 42 the result is 42.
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

        public override string ToString()
        {
            return Nome ?? "<Empty>";
        }
    }
}
