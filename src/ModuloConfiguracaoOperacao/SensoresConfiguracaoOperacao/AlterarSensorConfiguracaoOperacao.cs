/*
 * Immutable Command over AvisosSensorConfiguracaoOperacao that uses two keys,
 * IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor, to pick one sensor entry and give it
 * a new name and Int32 sensor number on behalf of a Solicitante.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
	public sealed class AlterarSensorConfiguracaoOperacao
		: Command<AvisosSensorConfiguracaoOperacao>, RequisicaoCapacidade
	{
		/// <summary>
		/// Both identities are adjacent Int32 parameters, so swapping them compiles silently; no
		/// argument is validated.
		/// </summary>
		public AlterarSensorConfiguracaoOperacao(Solicitante solicitante, Int32 identidadeConfiguracaoOperacao
			, Int32 identidadeEventoSensor, String novoNome, Int32 novoNumeroSensor)
		{
			Solicitante = solicitante;
			IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			NovoNome = novoNome;
			NovoNumeroSensor = novoNumeroSensor;
		}
		public Solicitante Solicitante { get; }
		public Int32 IdentidadeConfiguracaoOperacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String NovoNome { get; }
		public Int32 NovoNumeroSensor { get; }
	}
}
