/*
 * Command changing an atividade's name and aplicativo in one message; AdaptadorAtividade builds it
 * for TipoComando.AlterarNomeMaisServicos from the model's Identidade, Nome and
 * Aplicativo.Identidade.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class AlterarAtividade : Command
	{
		public AlterarAtividade(int identidade, string novoNome, int novoAplicativo) => (Identidade, NovoNome, NovoAplicativo) = (identidade, novoNome, novoAplicativo);

		public int Identidade { get; }

		public string NovoNome { get; }

		public int NovoAplicativo { get; }
	}
}
