/*
 * Command asking to remove the atividade with the given Identidade; AdaptadorAtividade builds it
 * for TipoComando.Descadastrar.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class DescadastrarAtividade : Command
	{
		public DescadastrarAtividade(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
