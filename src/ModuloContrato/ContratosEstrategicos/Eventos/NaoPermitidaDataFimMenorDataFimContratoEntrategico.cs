/*
 * Event message reporting a refused change to a strategic contract's dates, carrying the
 * contract's identity pair and both proposed dates. Unlike the DatasAlterado event, both dates
 * here are non-nullable DateTime values, so the event always holds two concrete dates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;

using System;

public sealed class NaoPermitidaDataFimMenorDataFimContratoEntrategico : EventMessage
{
  public NaoPermitidaDataFimMenorDataFimContratoEntrategico(int identidadePlanejamento, int identidadeTipoAtividade, DateTime novaDataInicio, DateTime novaDataFim)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
    NovaDataInicio = novaDataInicio;
    NovaDataFim = novaDataFim;
  }

  public int IdentidadePlanejamento
  {
    get;
  }

  public int IdentidadeTipoAtividade
  {
    get;
  }

  public DateTime NovaDataInicio
  {
    get;
  }

  public DateTime NovaDataFim
  {
    get;
  }
}
