/*
 * Registration command that also fixes the new atividade's Identidade; AdaptadorAtividade builds
 * it for TipoComando.CadastrarComIdentidade and passes the other fields on to CadastrarAtividade.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class CadastrarAtividadeComIdentidade : CadastrarAtividade
	{
		public CadastrarAtividadeComIdentidade(int identidade, int identidadeTipoAtividade, string nome, int aplicativo) :
			base(identidadeTipoAtividade, nome, aplicativo) => Identidade = identidade;

		public int Identidade { get; }
	}
}
