/*
 * Value-compared pair of a tactical contract's micro-planning and activity identities together
 * with its name. It implements IEquatable so instances can be compared, and used as set or
 * dictionary keys, by content.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    public class NomeContratoTatico :
        IEquatable<NomeContratoTatico>
    {
        public NomeContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
        }

        public int IdentidadeMicroPlanejamento
        {
            get;
        }

        public int IdentidadeAtividade
        {
            get;
        }

        public string Nome
        {
            get;
        }

        public override bool Equals(
            object obj)
        {
            // The as cast gives null for null or for any unrelated type, so those cases return
            // false; instances of subclasses still pass the cast.
            return Equals(obj as NomeContratoTatico);
        }

        public bool Equals(
            NomeContratoTatico outro)
        {
            if (outro == null)
            {
                return false;
            }

            return
                (
                    IdentidadeMicroPlanejamento.Equals(outro.IdentidadeMicroPlanejamento)
                    &&
                    IdentidadeAtividade.Equals(outro.IdentidadeAtividade)
                    &&
                    string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Only the two identities feed the hash, so objects that are Equals always share a
                // hash. For example, identities 2 and 5 give ((0*397)^2)*397 = 794, then 794^5 =
                // 799; unchecked lets large products wrap instead of throwing.
                int hashCode = 0;

                hashCode = (hashCode * 397) ^ IdentidadeMicroPlanejamento.GetHashCode();
                hashCode = (hashCode * 397) ^ IdentidadeAtividade.GetHashCode();

                return hashCode;
            }
        }

        public override string ToString()
        {
            // Only a null name becomes the <Empty> marker; an empty string is returned unchanged.
            return Nome ?? "<Empty>";
        }
    }
}
