/*
 * EventMessage carrying IdentidadeControlador, IdentidadeEventoSensor, a name and a sensor number,
 * matching AlterarSensorControlador without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos
{
	public sealed class SensorControladorAlterado : EventMessage
	{
		/// <summary>
		/// Nothing is validated; a null nome is kept as null.
		/// </summary>
		public SensorControladorAlterado(Int32 identidadeControlador, Int32 identidadeEventoSensor
			, String nome, Int32 numeroSensor)
		{
			IdentidadeControlador = identidadeControlador;
			IdentidadeEventoSensor = identidadeEventoSensor;
			Nome = nome;
			NumeroSensor = numeroSensor;
		}
		public Int32 IdentidadeControlador { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String Nome { get; }
		public Int32 NumeroSensor { get; }
	}
}
