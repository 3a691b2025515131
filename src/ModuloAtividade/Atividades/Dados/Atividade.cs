/*
 * Bindable view model of one atividade: its tipo, name and aplicativo, plus lists of implement
 * types and fleets. DataAnnotations mark Identidade as the key and three members as required.
 * ModeloVisualizacao points to AdaptadorAtividade, which builds commands from the model and
 * applies events to it. Every setter returns early on an equal value; otherwise it stores the
 * value and raises PropertyChanged with the member's name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados
{
	[ModeloVisualizacao(Adaptador = typeof(AdaptadorAtividade))]
	public class Atividade : INotifyPropertyChanged
	{
		#region Identidade
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _Identidade;

		[Key]
		public int Identidade { get => this._Identidade; set { if (this._Identidade == value) return; this._Identidade = value; this.RaisePropertyChanged(nameof(this.Identidade)); } }
		#endregion

		#region TipoAtividade
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private TipoAtividadeAtividade _TipoAtividade;

		/// <summary>
		/// object.Equals is a reference comparison here because TipoAtividadeAtividade does not
		/// override Equals, so assigning a new instance with the same id and name still raises
		/// PropertyChanged.
		/// </summary>
		[Required]
		[Display(Name = "Tipo de Atividade")]
		public TipoAtividadeAtividade TipoAtividade { get => this._TipoAtividade; set { if (object.Equals(this._TipoAtividade, value)) return; this._TipoAtividade = value; this.RaisePropertyChanged(nameof(this.TipoAtividade)); } }
		#endregion

		#region Nome
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _Nome;

		[Required]
		[Display(Name = "Nome")]
		public string Nome { get => this._Nome; set { if (string.Equals(this._Nome, value, StringComparison.Ordinal)) return; this._Nome = value; this.RaisePropertyChanged(nameof(this.Nome)); } }
		#endregion

		#region Aplicativo
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AplicativoAtividade _Aplicativo;

		/// <summary>
		/// AdaptadorAtividade.AtualizaDeEvento replaces this with a new instance, which the same
		/// reference comparison always treats as a change.
		/// </summary>
		[Required]
		[Display(Name = "Aplicativo")]
		public AplicativoAtividade Aplicativo { get => this._Aplicativo; set { if (object.Equals(this._Aplicativo, value)) return; this._Aplicativo = value; this.RaisePropertyChanged(nameof(this.Aplicativo)); } }
		#endregion

		#region TiposImplementoAtividade
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private IList<TipoImplementoAtividade> _TiposImplementoAtividade;

		/// <summary>
		/// Only assignment goes through this setter; adding to or removing from the current list
		/// raises no PropertyChanged from Atividade.
		/// </summary>
		[Display(Name = "Tipos de Implemento da Atividade")]
		public IList<TipoImplementoAtividade> TiposImplementoAtividade { get => this._TiposImplementoAtividade; set { if (object.Equals(this.TiposImplementoAtividade, value)) return; this._TiposImplementoAtividade = value; this.RaisePropertyChanged(nameof(this.TiposImplementoAtividade)); } }
		#endregion

		#region FrotasAtividade
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private IList<FrotaAtividade> _FrotasAtividade;

		[Display(Name = "Frotas da Atividade")]
		public IList<FrotaAtividade> FrotasAtividade { get => this._FrotasAtividade; set { if (object.Equals(this.FrotasAtividade, value)) return; this._FrotasAtividade = value; this.RaisePropertyChanged(nameof(this.FrotasAtividade)); } }
		#endregion

		/// <summary>
		/// Kept out of binary serialization, so subscribers are not serialized along with the
		/// model.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected so derived view models can raise the event for their own members.
		/// </summary>
		protected void RaisePropertyChanged(string nomePropriedade) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
	}
}
