/*
 * Immutable pair of company identity and name with value equality. Equals compares both fields,
 * while the hash depends on the identity alone.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Dados
{
	public class NomeEmpresa : IEquatable<NomeEmpresa>
	{
		public NomeEmpresa(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }

		public override bool Equals(object obj)
		{
			var razaoSocial = obj as NomeEmpresa;
			return razaoSocial != null && this.Equals(razaoSocial);
		}

		public bool Equals(NomeEmpresa outro)
		{
			if (outro == null)
				return false;

			// Both the identity and the name must match, and names are compared with
			// current-culture rules, so the result can depend on the thread's culture. Two null
			// names count as equal.
			return this.Identidade.Equals(outro.Identidade) &&
				   string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
		}

		/// <summary>
		/// (0 * 397) ^ h equals h, so the result is just Identidade.GetHashCode(). This is
		/// consistent with Equals, because equal objects always share Identidade.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 0;
			hashCode = (hashCode * 397) ^ this.Identidade.GetHashCode();

			return hashCode;
		}

		public override string ToString()
			=> this.Nome ?? "<Empty>";
	}
}
