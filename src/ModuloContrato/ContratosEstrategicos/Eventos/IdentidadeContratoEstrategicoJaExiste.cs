/*
 * Event message reporting that a strategic contract with this planning and activity type identity
 * pair already exists. Those two identities are its only payload.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;


public sealed class IdentidadeContratoEstrategicoJaExiste : EventMessage
{
  public IdentidadeContratoEstrategicoJaExiste(int identidadePlanejamento, int identidadeTipoAtividade)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
  }

  public int IdentidadePlanejamento
  {
    get;
  }

  public int IdentidadeTipoAtividade
  {
    get;
  }
}
