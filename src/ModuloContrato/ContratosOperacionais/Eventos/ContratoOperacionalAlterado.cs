/*
 * EventMessage carrying IdentidadeOrdemServico and IdentidadeOperacao, a name, optional start and
 * end dates and a StatusContrato. It has the same shape as ContratoEstrategicoAlterado and
 * ContratoTaticoAlterado apart from its two keys.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
	public sealed class ContratoOperacionalAlterado : EventMessage
	{
		/// <summary>
		/// Both dates are nullable and are not compared with each other, so any combination,
		/// including an end before the start, is stored as given.
		/// </summary>
		public ContratoOperacionalAlterado(Int32 identidadeOrdemServico, Int32 identidadeOperacao
			, String nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
		{
			IdentidadeOrdemServico = identidadeOrdemServico;
			IdentidadeOperacao = identidadeOperacao;
			Nome = nome;
			DataInicio = dataInicio;
			DataFim = dataFim;
			Status = status;
		}
		public Int32 IdentidadeOrdemServico { get; }
		public Int32 IdentidadeOperacao { get; }
		public String Nome { get; }
		public DateTime? DataInicio { get; }
		public DateTime? DataFim { get; }
		public StatusContrato Status { get; }
	}
}
