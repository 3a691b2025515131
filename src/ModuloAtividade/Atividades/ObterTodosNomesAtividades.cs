/*
 * Paged query answered with a PaginaResultado of NomeAtividade id-and-name pairs instead of full
 * Atividade models; the size defaults to 100.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
	public sealed class ObterTodosNomesAtividades : ObterPagina, Query<PaginaResultado<NomeAtividade>>
	{
		public ObterTodosNomesAtividades(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
		{
		}
	}
}
