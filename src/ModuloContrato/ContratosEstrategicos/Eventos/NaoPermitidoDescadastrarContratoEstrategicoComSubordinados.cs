/*
 * Event message reporting that a strategic contract could not be unregistered while other records
 * depend on it. Beyond the planning and activity type identity pair, it echoes the contract's
 * name, both nullable dates and its status. A listener can therefore show the whole refused
 * contract without querying it again.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;

using System;

public sealed class NaoPermitidoDescadastrarContratoEstrategicoComSubordinados : EventMessage
{
  public NaoPermitidoDescadastrarContratoEstrategicoComSubordinados(int identidadePlanejamento, int identidadeTipoAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
    Nome = nome;
    DataInicio = dataInicio;
    DataFim = dataFim;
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

  public string Nome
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

  public StatusContrato Status
  {
    get;
  }
}
