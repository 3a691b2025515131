/*
 * Immutable Command over AvisosSensorControlador that addresses a sensor entry by
 * IdentidadeControlador plus IdentidadeEventoSensor and supplies a new name and Int32 sensor
 * number, with the issuing Solicitante. Its layout matches the other AlterarSensor commands except
 * for the first key.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
	public sealed class AlterarSensorControlador : Command<AvisosSensorControlador>, RequisicaoCapacidade
	{
		/// <summary>
		/// Arguments are stored unchecked; the two Int32 identities sit side by side, so their
		/// order matters.
		/// </summary>
		public AlterarSensorControlador(Solicitante solicitante, Int32 identidadeControlador
			, Int32 identidadeEventoSensor, String novoNome, Int32 novoNumeroSensor)
		{
			Solicitante = solicitante;
			IdentidadeControlador = identidadeControlador;
			IdentidadeEventoSensor = identidadeEventoSensor;
			NovoNome = novoNome;
			NovoNumeroSensor = novoNumeroSensor;
		}
		public Solicitante Solicitante { get; }
		public Int32 IdentidadeControlador { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String NovoNome { get; }
		public Int32 NovoNumeroSensor { get; }
	}
}
