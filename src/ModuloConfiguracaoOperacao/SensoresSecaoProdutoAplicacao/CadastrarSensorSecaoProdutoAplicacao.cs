/*
 * Command message asking to register a new sensor under a section, carrying its identity pair,
 * name and number. Unlike the sibling commands it is not sealed, so it can be subclassed. Its
 * constructor checks none of its arguments.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;


public class CadastrarSensorSecaoProdutoAplicacao : Command
{
  public CadastrarSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, string nome, int numeroSensor)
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
