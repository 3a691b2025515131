/*
 * Paged query for sensor names. The page number and size are handed to the ObterPagina base class,
 * and the size defaults to 100 when the caller leaves it out.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class ObterTodosNomesSensoresSecaoProdutoAplicacao : ObterPagina, Query<PaginaResultado<NomeSensorSecaoProdutoAplicacao>>
{
  public ObterTodosNomesSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
  {
  }
}
