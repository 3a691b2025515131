/*
 * Paged query answered with a PaginaResultado of NomeAplicativo rather than full Aplicativo
 * objects; numeroPagina and tamanhoPagina go to ObterPagina, with 100 as the default size.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos
{
	public sealed class ObterTodosNomesAplicativos : ObterPagina, Query<PaginaResultado<NomeAplicativo>>
	{
		public ObterTodosNomesAplicativos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
		{
		}
	}
}
