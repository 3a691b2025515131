/*
 * Defines immutable event messages about an aplicativo, each carrying only the identity or name it
 * concerns. NomeAplicativoAlterado carries the identity and new name that AtualizaDeEvento copies
 * onto a matching model. The others report that an identity or a name already exists, or that
 * removing an aplicativo with subordinates is not permitted.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos;

public sealed class IdentidadeAplicativoJaExiste : EventMessage {

  public IdentidadeAplicativoJaExiste(int identidade) => Identidade = identidade;

  public int Identidade { get; }

} // IdentidadeAplicativoJaExiste

public sealed class NaoPermitidoDescadastrarAplicativoComSubordinados : EventMessage {

  public NaoPermitidoDescadastrarAplicativoComSubordinados(int identidade) => Identidade = identidade;

  public int Identidade { get; }

} //NaoPermitidoDescadastrarAplicativoComSubordinados

public sealed class NomeAplicativoAlterado : EventMessage {

  public NomeAplicativoAlterado(int identidade, string nome) {

    Identidade = identidade;
    Nome = nome;

  } //NomeAplicativoAlterado

  public int Identidade { get; }

  public string Nome { get; }

} // NomeAplicativoAlterado

public sealed class NomeAplicativoJaExiste : EventMessage {

  public NomeAplicativoJaExiste(string nome) => Nome = nome;

  public string Nome { get; }

} // NomeAplicativoJaExiste
