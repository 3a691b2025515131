/*
 * Paged query for the atividades of one tipo de atividade, answered with a PaginaResultado of
 * Atividade.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class ObterTodasAtividadesPorTipoAtividade : ObterPagina, Query<PaginaResultado<Atividade>>
	{
		/// <summary>
		/// The filter comes first and paging second; tamanhoPagina stays optional by sitting last
		/// and defaults to 100.
		/// </summary>
		public ObterTodasAtividadesPorTipoAtividade(int identidadeTipoAtividade, int numeroPagina, int tamanhoPagina = 100) :
			base(numeroPagina, tamanhoPagina) => IdentidadeTipoAtividade = identidadeTipoAtividade;

		public int IdentidadeTipoAtividade { get; }
	}
}
