/*
 * Event message published after a sensor's name has changed. It carries the identity pair and the
 * name now stored, so listeners can update their copies without querying again.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos;


public sealed class NomeSensorSecaoProdutoAplicacaoAlterado : EventMessage
{
  public NomeSensorSecaoProdutoAplicacaoAlterado(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, string nome)
  {
    IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
    IdentidadeEventoSensor = identidadeEventoSensor;
    Nome = nome;
  }

  public int IdentidadeSecaoProdutoAplicacao
  {
    get;
  }

  public int IdentidadeEventoSensor
  {
    get;
  }

  public string Nome
  {
    get;
  }
}
