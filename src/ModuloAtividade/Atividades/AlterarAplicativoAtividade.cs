/*
 * Command moving the atividade with Identidade to another aplicativo; NovoAplicativo is that
 * aplicativo's integer id, not an object.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class AlterarAplicativoAtividade : Command
	{
		public AlterarAplicativoAtividade(int identidade, int novoAplicativo) => (Identidade, NovoAplicativo) = (identidade, novoAplicativo);

		public int Identidade { get; }

		public int NovoAplicativo { get; }
	}
}
