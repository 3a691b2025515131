/*
 * Query for a single sensor, answered with a SensorSecaoProdutoAplicacao from the Dados namespace.
 * The lookup key is the same section and sensor event identity pair used by this module's commands
 * and events.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class ObterSensorSecaoProdutoAplicacao : Query<SensorSecaoProdutoAplicacao>
{
  public ObterSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor)
  {
    IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
    IdentidadeEventoSensor = identidadeEventoSensor;
  }

  public int IdentidadeSecaoProdutoAplicacao
  {
    get;
  }

  public int IdentidadeEventoSensor
  {
    get;
  }
}
