/*
 * EventMessage carrying three Int32 keys, IdentidadeReceita, IdentidadeOrdemServico and
 * IdentidadeOperacao, plus three nullable values: NovoNumeroControlador, NovaDosagemHectare and
 * NovoTotalProduto. A null in any of the three nullable values is kept as null.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
	public sealed class ReceitaContratoOperacionalAlterada : EventMessage
	{
		/// <summary>
		/// novoNumeroControlador arrives as Int16? and is stored as Single? through a lifted
		/// implicit conversion; 12 becomes 12f exactly, since every Int16 fits in a Single, and
		/// null stays null.
		/// </summary>
		public ReceitaContratoOperacionalAlterada(Int32 identidadeReceita, Int32 identidadeOrdemServico
			, Int32 identidadeOperacao, Int16? novoNumeroControlador, Single? novaDosagemHectare
			, Single? novoTotalProduto)
		{
			IdentidadeReceita = identidadeReceita;
			IdentidadeOrdemServico = identidadeOrdemServico;
			IdentidadeOperacao = identidadeOperacao;
			NovoNumeroControlador = novoNumeroControlador;
			NovaDosagemHectare = novaDosagemHectare;
			NovoTotalProduto = novoTotalProduto;
		}
		public Int32 IdentidadeReceita { get; }
		public Int32 IdentidadeOrdemServico { get; }
		public Int32 IdentidadeOperacao { get; }
		public Single? NovoNumeroControlador { get; }
		public Single? NovaDosagemHectare { get; }
		public Single? NovoTotalProduto { get; }
	}
}
