/*
 * Command message asking to rename one sensor. The sensor is addressed by the pair of section
 * identity and sensor event identity. The constructor stores NovoNome exactly as given, with no
 * check for null, empty or duplicate names.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public sealed class AlterarNomeSensorSecaoProdutoAplicacao : Command
{
  public AlterarNomeSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, string novoNome)
  {
    IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
    IdentidadeEventoSensor = identidadeEventoSensor;
    NovoNome = novoNome;
  }

  public int IdentidadeSecaoProdutoAplicacao
  {
    get;
  }

  public int IdentidadeEventoSensor
  {
    get;
  }

  public string NovoNome
  {
    get;
  }
}
