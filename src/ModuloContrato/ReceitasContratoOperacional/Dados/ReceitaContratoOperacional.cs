/*
 * Read model of one recipe, keyed by the combination of recipe, service-order and operation
 * identities. Name, dosage per hectare, product total and controller number can be changed through
 * their setters, but the keys cannot.
 */
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
	public class ReceitaContratoOperacional
	{
		public ReceitaContratoOperacional(int identidade,
								int identidadeOrdemServico,
								int identidadeOperacao,
								string nome,
								float? dosagemHectare,
								float? totalProduto,
								short? numeroControlador)
		{
			// Only the three identities are checked. Nome and the nullable quantities are stored
			// as given, so [Required] on Nome is enforced only where a DataAnnotations validator
			// runs.
			Requires.IsNotLessThanZero(identidade, nameof(identidade));
			Requires.IsNotLessThanZero(identidadeOrdemServico, nameof(identidadeOrdemServico));
			Requires.IsNotLessThanZero(identidadeOperacao, nameof(identidadeOperacao));

			this.Identidade = identidade;
			this.IdentidadeOrdemServico = identidadeOrdemServico;
			this.IdentidadeOperacao = identidadeOperacao;
			this.Nome = nome;
			this.DosagemHectare = dosagemHectare;
			this.TotalProduto = totalProduto;
			this.NumeroControlador = numeroControlador;
		}

		/// <summary>
		/// The three [Key] properties together form a composite key. They are get-only, so
		/// identifying a different recipe means building a new instance.
		/// </summary>
		[Key]
		public int Identidade { get; }

		[Key]
		public int IdentidadeOrdemServico { get; }

		[Key]
		public int IdentidadeOperacao { get; }

		[Required]
		[Display(Name = "Nome")]
		public string Nome { get; set; }

		[Display(Name = "Dosagem / Hectare")]
		public float? DosagemHectare { get; set; }

		[Display(Name = "Total Produto")]
		public float? TotalProduto { get; set; }

		[Display(Name = "Número Controlador")]
		public short? NumeroControlador { get; set; }
	}
}
