/*
 * Event message reporting that a sensor could not be unregistered because other records still
 * depend on it. It echoes the section and sensor event identities from the refused request so the
 * caller can tell which sensor it was.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos;


public sealed class NaoPermitidoDescadastrarSensorSecaoProdutoAplicacaoComSubordinados : EventMessage
{
  public NaoPermitidoDescadastrarSensorSecaoProdutoAplicacaoComSubordinados(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor)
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

  public long Total => 0;
}
