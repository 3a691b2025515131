/*
 * Paged query for full sensor records, answered with a PaginaResultado of
 * SensorSecaoProdutoAplicacao. The page number and size go to the ObterPagina base class, and the
 * size defaults to 100 when omitted.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;

using System;

/// <summary>
/// Marked Serializable, unlike the otherwise identical paged query for sensor names.
/// </summary>
[Serializable]
public sealed class ObterTodosSensoresSecaoProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorSecaoProdutoAplicacao>>
{
  public ObterTodosSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
  {
  }
}
