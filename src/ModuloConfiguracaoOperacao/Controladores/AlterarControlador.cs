/*
 * Immutable request, typed as a Command over AvisosControlador, asking to replace the name and
 * Int16 controller number of the item picked by Identidade, on behalf of a Solicitante.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
	public sealed class AlterarControlador : Command<AvisosControlador>, RequisicaoCapacidade
	{
		/// <summary>
		/// Copies each argument straight into a get-only property without checks, so a null name or
		/// an out-of-range identity travels on unchanged.
		/// </summary>
		public AlterarControlador(Solicitante solicitante, Int32 identidade, String novoNome
			, Int16 novoNumeroControlador)
		{
			Solicitante = solicitante;
			Identidade = identidade;
			NovoNome = novoNome;
			NovoNumeroControlador = novoNumeroControlador;
		}
		public Solicitante Solicitante { get; }
		public Int32 Identidade { get; }
		public String NovoNome { get; }
		public Int16 NovoNumeroControlador { get; }
	}
}
