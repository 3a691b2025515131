/*
 * EventMessage carrying IdentidadeSecaoProdutoAplicacao, IdentidadeEventoSensor, a name and a
 * sensor number, matching AlterarSensorSecaoProdutoAplicacao less the Solicitante; values are
 * fixed once built.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
	public sealed class SensorSecaoProdutoAplicacaoAlterado : EventMessage
	{
		/// <summary>
		/// Arguments pass through unvalidated; the event uses NumeroSensor where the command uses
		/// NovoNumeroSensor.
		/// </summary>
		public SensorSecaoProdutoAplicacaoAlterado(Int32 identidadeSecaoProdutoAplicacao
			, Int32 identidadeEventoSensor, String nome, Int32 numeroSensor)
		{
			IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			Nome = nome;
			NumeroSensor = numeroSensor;
		}
		public Int32 IdentidadeSecaoProdutoAplicacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String Nome { get; }
		public Int32 NumeroSensor { get; }
	}
}
