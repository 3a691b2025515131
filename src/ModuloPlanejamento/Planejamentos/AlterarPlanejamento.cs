/*
 * Immutable Command over AvisosPlanejamento holding just three values: the Solicitante, the
 * Identidade of the target and its new name.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
	public sealed class AlterarPlanejamento : Command<AvisosPlanejamento>, RequisicaoCapacidade
	{
		/// <summary>
		/// The name is stored as given; null or empty text is not rejected here.
		/// </summary>
		public AlterarPlanejamento(Solicitante solicitante, Int32 identidade, String novoNome)
		{
			Solicitante = solicitante;
			Identidade = identidade;
			NovoNome = novoNome;
		}
		public Solicitante Solicitante { get; }
		public Int32 Identidade { get; }
		public String NovoNome { get; }
	}
}
