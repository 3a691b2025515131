/*
 * Event message carrying the work-front and planning identities of a newly registered pair. Its
 * properties are get-only, so receivers cannot change the values it reports.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos
{
  public sealed class FrenteTrabalhoPlanejamentoCadastrado : EventMessage
  {
    public FrenteTrabalhoPlanejamentoCadastrado(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadePlanejamento { get; }
  }
}
