/*
 * Pairs a micro-planning identity with its name and defines value equality over both fields.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    public class NomeMicroPlanejamento : IEquatable<NomeMicroPlanejamento>
    {
        public NomeMicroPlanejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) => obj is NomeMicroPlanejamento outro ? Equals(outro) : false;

        public bool Equals(NomeMicroPlanejamento outro)
        {
            if (outro == null)
            {
                return false;
            }
            else
            {
                // Both the identity and the name must match. Names are compared under the current
                // culture's rules, so the result can depend on the thread's culture.
                return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
            }
        }

        /// <summary>
        /// The hash uses only Identidade, so two instances that are equal always hash alike. For
        /// example, identity 7 gives (0 * 397) ^ 7 = 7, whatever the name.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = 0;
            hashcode = (hashcode * 397) ^ Identidade.GetHashCode();
            return hashcode;
        }

        /// <summary>
        /// A null name prints as a placeholder rather than as an empty string.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
