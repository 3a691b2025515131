/*
 * Immutable Command over AvisosSensorSecaoProdutoAplicacao that names a sensor entry by
 * IdentidadeSecaoProdutoAplicacao and IdentidadeEventoSensor and supplies a new name and Int32
 * sensor number, together with the Solicitante making the request. It follows the same layout as
 * the other AlterarSensor commands.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
	public sealed class AlterarSensorSecaoProdutoAplicacao
		: Command<AvisosSensorSecaoProdutoAplicacao>, RequisicaoCapacidade
	{
		/// <summary>
		/// The constructor assigns without checks; keep the two Int32 keys in order, since swapping
		/// them still compiles.
		/// </summary>
		public AlterarSensorSecaoProdutoAplicacao(Solicitante solicitante
			, Int32 identidadeSecaoProdutoAplicacao, Int32 identidadeEventoSensor, String novoNome
			, Int32 novoNumeroSensor)
		{
			Solicitante = solicitante;
			IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
			IdentidadeEventoSensor = identidadeEventoSensor;
			NovoNome = novoNome;
			NovoNumeroSensor = novoNumeroSensor;
		}
		public Solicitante Solicitante { get; }
		public Int32 IdentidadeSecaoProdutoAplicacao { get; }
		public Int32 IdentidadeEventoSensor { get; }
		public String NovoNome { get; }
		public Int32 NovoNumeroSensor { get; }
	}
}
