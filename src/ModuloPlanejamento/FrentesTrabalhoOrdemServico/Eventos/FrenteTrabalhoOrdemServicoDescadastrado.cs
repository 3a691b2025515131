/*
 * Event message carrying the work-front and service-order identities of a pair that was removed.
 * The values are fixed at construction, so every receiver reads the same identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos
{
  public sealed class FrenteTrabalhoOrdemServicoDescadastrado : EventMessage
  {
    public FrenteTrabalhoOrdemServicoDescadastrado(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadeOrdemServico { get; }
  }
}
