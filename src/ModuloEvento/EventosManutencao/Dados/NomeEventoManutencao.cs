/*
 * Pairs a maintenance event's Identidade with its Nome and gives the pair value equality. Two
 * instances are equal only when both Identidade and Nome match, with names compared under the
 * current culture.
 */
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    public class NomeEventoManutencao : IEquatable<NomeEventoManutencao>
    {
        public NomeEventoManutencao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) => (obj is NomeEventoManutencao r && Equals(r));
        /// <summary>
        /// Any null outro gives false; otherwise Identidade is compared first, and the name
        /// comparison runs only when the identities match.
        /// </summary>
        public bool Equals(NomeEventoManutencao outro)
        {
            if (outro == null) return false;
            return
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Only Identidade feeds the hash, which keeps equal instances on equal hashes; e.g.
        /// Identidade 12 gives (0 * 397) ^ 12 = 12.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;
            hash = (hash * 397) ^ Identidade.GetHashCode();
            return hash;
        }

        /// <summary>
        /// A null Nome prints as "&lt;Empty&gt;" rather than an empty string.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
