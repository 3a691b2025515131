/*
 * EventMessage holding IdentidadeProdutoAplicacao, IdentidadeEventoSensor, a name and a sensor
 * number, the same values AlterarSensorProdutoAplicacao carries without the Solicitante; all four
 * are get-only.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
	public sealed class SensorProdutoAplicacaoAlterado : EventMessage
	{
		/// <summary>
		/// Values are stored as passed, so a null nome stays null.
		/// </summary>
		public SensorProdutoAplicacaoAlterado(Int32 identidadeProdutoAplicacao, Int32 identidadeEventoSensor
			, String nome, Int32 numeroSensor)
		{
			IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			Nome = nome;
			NumeroSensor = numeroSensor;
		}
		public Int32 IdentidadeProdutoAplicacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String Nome { get; }
		public Int32 NumeroSensor { get; }
	}
}
