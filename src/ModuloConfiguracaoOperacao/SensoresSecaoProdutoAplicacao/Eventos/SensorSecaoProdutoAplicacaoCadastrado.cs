/*
 * Event message published once a sensor is registered. It repeats all four values of the
 * CadastrarSensor command, the identity pair, name and number, so listeners can build their own
 * record from the event alone.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos;


public sealed class SensorSecaoProdutoAplicacaoCadastrado : EventMessage
{
  public SensorSecaoProdutoAplicacaoCadastrado(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, string nome, int numeroSensor)
  {
    IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
    IdentidadeEventoSensor = identidadeEventoSensor;
    Nome = nome;
    NumeroSensor = numeroSensor;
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

  public int NumeroSensor
  {
    get;
  }
}
