/*
 * Immutable Command over AvisosSensorProdutoAplicacao that targets one sensor entry through
 * IdentidadeProdutoAplicacao and IdentidadeEventoSensor and sets its name and Int32 sensor number,
 * carrying the Solicitante who asked. SensorProdutoAplicacaoAlterado has the same fields minus the
 * Solicitante.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
	public sealed class AlterarSensorProdutoAplicacao
		: Command<AvisosSensorProdutoAplicacao>, RequisicaoCapacidade
	{
		/// <summary>
		/// No checks are made; the two adjacent Int32 keys can be swapped without a compile error.
		/// </summary>
		public AlterarSensorProdutoAplicacao(Solicitante solicitante, Int32 identidadeProdutoAplicacao
			, Int32 identidadeEventoSensor, String novoNome, Int32 novoNumeroSensor)
		{
			Solicitante = solicitante;
			IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			NovoNome = novoNome;
			NovoNumeroSensor = novoNumeroSensor;
		}
		public Solicitante Solicitante { get; }
		public Int32 IdentidadeProdutoAplicacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String NovoNome { get; }
		public Int32 NovoNumeroSensor { get; }
	}
}
