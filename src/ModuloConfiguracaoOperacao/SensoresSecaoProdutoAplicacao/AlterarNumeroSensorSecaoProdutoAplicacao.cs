/*
 * Command message asking to change the number of one sensor, addressed by the same section and
 * sensor event identity pair as the rename command. The new number is stored as any int, including
 * zero or negative values, with no range check here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class AlterarNumeroSensorSecaoProdutoAplicacao : Command
{
  public AlterarNumeroSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, int novoNumeroSensor)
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
