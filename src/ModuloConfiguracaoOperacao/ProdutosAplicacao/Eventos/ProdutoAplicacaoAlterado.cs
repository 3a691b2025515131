/*
 * EventMessage carrying an identity, name and number, the same three values
 * AlterarProdutoAplicacao sends but without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
	public sealed class ProdutoAplicacaoAlterado : EventMessage
	{
		public ProdutoAplicacaoAlterado(Int32 identidade, String nome, Int32 numero)
		{
			Identidade = identidade;
			Nome = nome;
			Numero = numero;
		}
		public Int32 Identidade { get; }
		public String Nome { get; }
		public Int32 Numero { get; }
	}
}
