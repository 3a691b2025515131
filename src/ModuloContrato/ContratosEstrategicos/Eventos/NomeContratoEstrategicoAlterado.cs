/*
 * Event message published after a strategic contract is renamed. It carries the planning and
 * activity type identities together with the name now in effect.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;


public sealed class NomeContratoEstrategicoAlterado : EventMessage
{
  public NomeContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, string nome)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
    Nome = nome;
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
}
