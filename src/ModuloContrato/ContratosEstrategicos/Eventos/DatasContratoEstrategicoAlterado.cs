/*
 * Event message published after a strategic contract's dates have changed. It identifies the
 * contract by its planning and activity type identities. Either date can be null, and no ordering
 * between the two is checked here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;

using System;

public sealed class DatasContratoEstrategicoAlterado : EventMessage
{
  public DatasContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, DateTime? dataInicio, DateTime? dataFim)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
    DataInicio = dataInicio;
    DataFim = dataFim;
  }

  public int IdentidadePlanejamento
  {
    get;
  }

  public int IdentidadeTipoAtividade
  {
    get;
  }

  public DateTime? DataInicio
  {
    get;
  }

  public DateTime? DataFim
  {
    get;
  }
}
