/*
 * Immutable Command over AvisosProdutoAplicacao that asks for a new name and Int32 number for the
 * item at Identidade, carrying the Solicitante along.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
	public sealed class AlterarProdutoAplicacao
		: Command<AvisosProdutoAplicacao>, RequisicaoCapacidade
	{
		/// <summary>
		/// No validation happens here; every value, null included, is stored exactly as passed.
		/// </summary>
		public AlterarProdutoAplicacao(Solicitante solicitante, Int32 identidade, String novoNome, Int32 novoNumero)
		{
			Solicitante = solicitante;
			Identidade = identidade;
			NovoNome = novoNome;
			NovoNumero = novoNumero;
		}
		public Solicitante Solicitante { get; }
		public Int32 Identidade { get; }
		public String NovoNome { get; }
		public Int32 NovoNumero { get; }
	}
}
