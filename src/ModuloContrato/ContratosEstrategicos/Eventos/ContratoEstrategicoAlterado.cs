/*
 * EventMessage carrying IdentidadePlanejamento and IdentidadeTipoAtividade, a name, optional start
 * and end dates and a StatusContrato. ContratoOperacionalAlterado and ContratoTaticoAlterado share
 * this shape and differ only in their two keys.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
	public sealed class ContratoEstrategicoAlterado : EventMessage
	{
		/// <summary>
		/// Either date may be null, and no order between them is enforced here, so a dataFim
		/// earlier than dataInicio passes through unchanged.
		/// </summary>
		public ContratoEstrategicoAlterado(Int32 identidadePlanejamento, Int32 identidadeTipoAtividade
			, String nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
		{
			IdentidadePlanejamento = identidadePlanejamento;
			IdentidadeTipoAtividade = identidadeTipoAtividade;
			Nome = nome;
			DataInicio = dataInicio;
			DataFim = dataFim;
			Status = status;
		}
		public Int32 IdentidadePlanejamento { get; }
		public Int32 IdentidadeTipoAtividade { get; }
		public String Nome { get; }
		public DateTime? DataInicio { get; }
		public DateTime? DataFim { get; }
		public StatusContrato Status { get; }
	}
}
