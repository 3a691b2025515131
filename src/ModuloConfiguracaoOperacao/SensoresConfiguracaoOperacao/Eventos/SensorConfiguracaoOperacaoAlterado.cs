/*
 * EventMessage with the same two identities, name and sensor number that
 * AlterarSensorConfiguracaoOperacao sends, without the Solicitante; values cannot change after
 * construction.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
	public sealed class SensorConfiguracaoOperacaoAlterado : EventMessage
	{
		/// <summary>
		/// The event names the field NumeroSensor where the request uses NovoNumeroSensor; both
		/// hold the same Int32 number.
		/// </summary>
		public SensorConfiguracaoOperacaoAlterado(Int32 identidadeConfiguracaoOperacao
			, Int32 identidadeEventoSensor, String nome, Int32 numeroSensor)
		{
			IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			Nome = nome;
			NumeroSensor = numeroSensor;
		}
		public Int32 IdentidadeConfiguracaoOperacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String Nome { get; }
		public Int32 NumeroSensor { get; }
	}
}
