/*
 * Event message published after a sensor's number has changed. It carries the section and sensor
 * event identities along with the number now in effect, mirroring the fields of the AlterarNumero
 * command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos;


public sealed class NumeroSensorSecaoProdutoAplicacaoAlterado : EventMessage
{
  public NumeroSensorSecaoProdutoAplicacaoAlterado(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, int novoNumeroSensor)
  {
    IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
    IdentidadeEventoSensor = identidadeEventoSensor;
    NovoNumeroSensor = novoNumeroSensor;
  }

  public int IdentidadeSecaoProdutoAplicacao
  {
    get;
  }

  public int IdentidadeEventoSensor
  {
    get;
  }

  public int NovoNumeroSensor
  {
    get;
  }
}
