/*
 * EventMessage carrying IdentidadeMicroPlanejamento and IdentidadeAtividade, a name, optional
 * start and end dates and a StatusContrato. Its shape matches the strategic and operational
 * contract events except for these two keys.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
	public sealed class ContratoTaticoAlterado : EventMessage
	{
		/// <summary>
		/// Null dates are allowed, and nothing checks that dataInicio comes before dataFim; every
		/// value is copied as passed.
		/// </summary>
		public ContratoTaticoAlterado(Int32 identidadeMicroPlanejamento, Int32 identidadeAtividade
			, String nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
		{
			IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
			IdentidadeAtividade = identidadeAtividade;
			Nome = nome;
			DataInicio = dataInicio;
			DataFim = dataFim;
			Status = status;
		}
		public Int32 IdentidadeMicroPlanejamento { get; }
		public Int32 IdentidadeAtividade { get; }
		public String Nome { get; }
		public DateTime? DataInicio { get; }
		public DateTime? DataFim { get; }
		public StatusContrato Status { get; }
	}
}
