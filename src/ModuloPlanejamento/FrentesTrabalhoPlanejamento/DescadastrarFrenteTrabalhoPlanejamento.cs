/*
 * Command message that names the work-front/planning pair to remove by its two integer identities.
 * Both are fixed at construction and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
  public sealed class DescadastrarFrenteTrabalhoPlanejamento : Command
  {
    public DescadastrarFrenteTrabalhoPlanejamento(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadePlanejamento { get; }
  }
}
