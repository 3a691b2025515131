/*
 * Event message published after a strategic contract's status changes. It carries the planning and
 * activity type identities and the new StatusContrato value, but not the previous status.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;


public sealed class StatusContratoEstrategicoAlterado : EventMessage
{
  public StatusContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, StatusContrato status)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
    Status = status;
  }

  public int IdentidadePlanejamento
  {
    get;
  }

  public int IdentidadeTipoAtividade
  {
    get;
  }

  public StatusContrato Status
  {
    get;
  }
}
