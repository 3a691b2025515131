/*
 * Pairs an expense event's Identidade with its Nome as a value type of sorts. Two instances are
 * equal only when both fields match, with names compared under the current culture; ToString shows
 * the name, or "<Empty>" when it is null.
 */
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados
{
    public class NomeEventoGasto : IEquatable<NomeEventoGasto>
    {
        public NomeEventoGasto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) => (obj is NomeEventoGasto r && Equals(r));
        public bool Equals(NomeEventoGasto outro)
        {
            if (outro == null) return false;
            return
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade alone, so equal instances share a hash, while same-Identidade pairs
        /// with different names collide but stay unequal; e.g. Identidade 7 gives (0 * 397) ^ 7 =
        /// 7.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;
            hash = (hash * 397) ^ Identidade.GetHashCode();
            return hash;
        }

        public override string ToString() => Nome ?? "<Empty>";
    }
}
