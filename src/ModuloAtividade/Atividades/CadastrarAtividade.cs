/*
 * Command to register an atividade whose tipo de atividade and aplicativo are given as integer
 * ids; AdaptadorAtividade fills them from TipoAtividade.Identidade and Aplicativo.Identidade for
 * TipoComando.Cadastrar.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public class CadastrarAtividade : Command
	{
		public CadastrarAtividade(int identidadeTipoAtividade, string nome, int aplicativo) => (IdentidadeTipoAtividade, Nome, Aplicativo) = (identidadeTipoAtividade, nome, aplicativo);

		public int IdentidadeTipoAtividade { get; }

		public string Nome { get; }

		public int Aplicativo { get; }
	}
}
