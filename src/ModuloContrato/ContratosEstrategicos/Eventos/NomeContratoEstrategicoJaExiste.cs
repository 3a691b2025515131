/*
 * Event message carrying only the contract name that clashed. It has no identity fields.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos;


public sealed class NomeContratoEstrategicoJaExiste : EventMessage
{
  public NomeContratoEstrategicoJaExiste(string nome) => Nome = nome;

  public string Nome
  {
    get;
  }
}
