/*
 * Bindable pair of an aplicativo id and name, held inside an Atividade; each setter skips equal
 * values and otherwise raises PropertyChanged with the property's name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
	public sealed class AplicativoAtividade : INotifyPropertyChanged
	{
		/// <summary>
		/// Assigns through the setters, but no handler can be attached yet, so construction raises
		/// no event.
		/// </summary>
		public AplicativoAtividade(int identidade, string nome) => (Identidade, Nome) = (identidade, nome);

		#region Identidade
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _Identidade;

		[Key]
		public int Identidade { get => this._Identidade; set { if (this._Identidade == value) return; this._Identidade = value; this.RaisePropertyChanged(nameof(this.Identidade)); } }
		#endregion

		#region Nome
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _Nome;

		/// <summary>
		/// Compared ordinally, so a change only in letter case still counts as a change and raises
		/// PropertyChanged.
		/// </summary>
		[Display(Name = "Nome do Aplicativo")]
		public string Nome { get => this._Nome; set { if (string.Equals(this._Nome, value, StringComparison.Ordinal)) return; this._Nome = value; this.RaisePropertyChanged(nameof(this.Nome)); } }

		#endregion

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string nomePropriedade) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
	}
}
