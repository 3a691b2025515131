/*
 * Paged query over activity type names: the page number and size go to the ObterPagina base, the
 * size defaults to 100, and the answer is a PaginaResultado of NomeTipoAtividade.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterTodosNomesTiposAtividade : ObterPagina, Query<PaginaResultado<NomeTipoAtividade>>
    {
        public ObterTodosNomesTiposAtividade(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
