/*
 * Paged query for recipes. The page number and page size go to the ObterPagina base, with a
 * default page size of 100, and the answer is a PaginaResultado of ReceitaContratoOperacional.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterTodasReceitasContratoOperacional : ObterPagina, Query<PaginaResultado<ReceitaContratoOperacional>>
    {
        public ObterTodasReceitasContratoOperacional(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
    }
}
