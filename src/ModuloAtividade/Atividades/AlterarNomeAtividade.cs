/*
 * Command carrying only an Identidade and NovoNome, unlike AlterarAtividade, which also carries
 * NovoAplicativo.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class AlterarNomeAtividade : Command
	{
		public AlterarNomeAtividade(int identidade, string novoNome) => (Identidade, NovoNome) = (identidade, novoNome);

		public int Identidade { get; }

		public string NovoNome { get; }
	}
}
