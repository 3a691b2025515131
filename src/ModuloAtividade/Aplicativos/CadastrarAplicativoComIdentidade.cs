/*
 * Registration command that carries a caller-chosen Identidade on top of the Nome held by
 * CadastrarAplicativo.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class CadastrarAplicativoComIdentidade : CadastrarAplicativo
	{
		public CadastrarAplicativoComIdentidade(int identidade, string nome) : base(nome) => Identidade = identidade;

		/// <summary>
		/// Copies only Nome from an existing command, and checks comando with Requires.NotNull
		/// before Nome is read.
		/// </summary>
		public CadastrarAplicativoComIdentidade(int identidade, CadastrarAplicativo comando) : base(Requires.NotNull(comando, nameof(comando)).Nome) =>
			Identidade = identidade;

		public int Identidade { get; }
	}
}
