/*
 * Paged query for ReceitaMissao items; the page number and page size are passed to the ObterPagina
 * base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public sealed class ObterTodasReceitasMissao : ObterPagina, Query<PaginaResultado<ReceitaMissao>>
{
    /// <summary>
    /// For example, new ObterTodasReceitasMissao(3) asks for page 3 with 100 items per page.
    /// </summary>
    public ObterTodasReceitasMissao(int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
    {
    }
}
