/*
 * Query for how many references point at one sensor, answered with a
 * SomaReferenciasSensorSecaoProdutoAplicacao. It is keyed by the section and sensor event identity
 * pair used throughout this module.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class ObterSomaReferenciasSensorSecaoProdutoAplicacao : Query<SomaReferenciasSensorSecaoProdutoAplicacao>
{
  public ObterSomaReferenciasSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor)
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
