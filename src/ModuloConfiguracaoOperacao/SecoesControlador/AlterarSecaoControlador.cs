/*
 * Immutable Command over AvisosSecaoControlador requesting a new name, two Single offsets and a
 * Single width for the item at Identidade, issued by a Solicitante. Its fields match
 * AlterarSecaoProdutoAplicacao exactly; only the Avisos type differs.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
	public sealed class AlterarSecaoControlador
		: Command<AvisosSecaoControlador>, RequisicaoCapacidade
	{
		/// <summary>
		/// The Single values are stored as given, so neither NaN nor infinity is rejected here, and
		/// neither is a null name.
		/// </summary>
		public AlterarSecaoControlador(Solicitante solicitante, Int32 identidade, String novoNome
			, Single novoDeslocamentoX, Single novoDeslocamentoY, Single novaLargura)
		{
			Solicitante = solicitante;
			Identidade = identidade;
			NovoNome = novoNome;
			NovoDeslocamentoX = novoDeslocamentoX;
			NovoDeslocamentoY = novoDeslocamentoY;
			NovaLargura = novaLargura;
		}
		public Solicitante Solicitante { get; }
		public Int32 Identidade { get; }
		public String NovoNome { get; }
		public Single NovoDeslocamentoX { get; }
		public Single NovoDeslocamentoY { get; }
		public Single NovaLargura { get; }
	}
}
