/*
 * Command message that pairs a work front with a planning entry by their two integer identities.
 * Both values are set once in the constructor and are read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
  public class CadastrarFrenteTrabalhoPlanejamento : Command
  {
    public CadastrarFrenteTrabalhoPlanejamento(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadePlanejamento { get; }
  }
}
