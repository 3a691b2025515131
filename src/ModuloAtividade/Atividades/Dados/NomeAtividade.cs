/*
 * Immutable id-and-name pair with value equality, returned in pages by ObterTodosNomesAtividades.
 */
using System;
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
	public class NomeAtividade : IEquatable<NomeAtividade>
	{
		public NomeAtividade(int identidade, string nome) => (Identidade, Nome) = (identidade, nome);

		public int Identidade { get; }

		public string Nome { get; }

		public override bool Equals(object obj) => obj is NomeAtividade nomeAtividade && this.Equals(nomeAtividade);

		/// <summary>
		/// Equal only when the ids match and the names compare equal under the current culture; a
		/// null argument gives false.
		/// </summary>
		public bool Equals(NomeAtividade outro) =>
			outro != null &&
			this.Identidade.Equals(outro.Identidade) &&
			string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);

		public override int GetHashCode() => System.HashCode.Combine(this.Identidade, this.Nome);

		/// <summary>
		/// A null Nome shows as the literal text &lt;Empty&gt;.
		/// </summary>
		public override string ToString() => this.Nome ?? "<Empty>";
	}
}
