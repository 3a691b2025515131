/*
 * Value object that pairs a service order identity and an operation identity with a contract name.
 * It compares by content rather than by reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class NomeContratoOperacional : IEquatable<NomeContratoOperacional>
    {
        public NomeContratoOperacional(int identidadeOrdemServico, int identidadeOperacao, string nome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public string? Nome { get; }

        public override bool Equals(object? obj)
        {
            // Any object that is not a NomeContratoOperacional, including null, yields false.
            return obj is NomeContratoOperacional outro && Equals(outro);
        }

        public bool Equals(NomeContratoOperacional? outro)
        {
            if (outro == null)
            {
                return false;
            }

            // All three parts must match. The name comparison uses the current culture, so the
            // result can vary with the thread's culture settings.
            return
                IdentidadeOrdemServico.Equals(outro.IdentidadeOrdemServico)                
                && IdentidadeOperacao.Equals(outro.IdentidadeOperacao)
                && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Only the two identities feed the hash, so instances that differ only by name share a
        /// hash, while equal instances always agree. Example: ids 2 and 5 give 0*397^2 = 2, then
        /// 2*397 = 794, and 794^5 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            var result = 0;
            result = result * 397 ^ IdentidadeOrdemServico.GetHashCode();
            result = result * 397 ^ IdentidadeOperacao.GetHashCode();            
            return result;
        }

        /// <summary>
        /// A null name renders as "&lt;Empty&gt;".
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
