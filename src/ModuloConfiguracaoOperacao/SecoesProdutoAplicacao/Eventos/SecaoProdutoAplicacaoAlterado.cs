/*
 * EventMessage carrying an identity, a name, two Single offsets and a width; it has the shape of
 * AlterarSecaoProdutoAplicacao minus the Solicitante, and every property is get-only.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
	public sealed class SecaoProdutoAplicacaoAlterado : EventMessage
	{
		/// <summary>
		/// Arguments are copied as given; X and Y are both Single, so the compiler does not enforce
		/// their order.
		/// </summary>
		public SecaoProdutoAplicacaoAlterado(Int32 identidade, String nome
			, Single deslocamentoX, Single deslocamentoY, Single largura)
		{
			Identidade = identidade;
			Nome = nome;
			DeslocamentoX = deslocamentoX;
			DeslocamentoY = deslocamentoY;
			Largura = largura;
		}
		public Int32 Identidade { get; }
		public String Nome { get; }
		public Single DeslocamentoX { get; }
		public Single DeslocamentoY { get; }
		public Single Largura { get; }
	}
}
