/*
 * Event message carrying only the name that clashed with an existing sensor. It has no identity
 * fields.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos;


public sealed class NomeSensorSecaoProdutoAplicacaoJaExiste : EventMessage
{
  public NomeSensorSecaoProdutoAplicacaoJaExiste(string nome) => Nome = nome;

  public string Nome
  {
    get;
  }
}
