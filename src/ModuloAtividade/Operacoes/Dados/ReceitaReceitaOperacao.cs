using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    /// <summary>
    /// Representa a agregação de uma Receita com uma Operação.
    /// </summary>
	[Serializable]
	public sealed class ReceitaReceitaOperacao : INotifyPropertyChanged
	{
		/// <summary>
		/// Both properties are get-only, so identity and name are fixed here and cannot change
		/// afterwards. New values need a new instance.
		/// </summary>
		public ReceitaReceitaOperacao(int identidade, string nome)
		{
			this.Identidade = identidade;
			this.Nome = nome;
		}

		public int Identidade { get; }

        [Display(Name = "Nome da Receita")]
		public string Nome { get; }
        
		/// <summary>
		/// Evento que é desencadeado sempre que uma das propriedades for alterada.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
