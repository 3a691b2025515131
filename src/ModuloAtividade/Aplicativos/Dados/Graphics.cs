/*
 * Holds the Aplicativo model and the AdaptadorAplicativo extensions that its attribute names as
 * its adapter. The adapter turns the model's identity and name into register, rename or deregister
 * commands, and copies a NomeAplicativoAlterado event's name back onto a matching model.
 * NomeAplicativo and SomaReferenciasAplicativo are immutable pairs of an identity with a name or a
 * total.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Aplicativos.Dados;

[ModeloVisualizacao(Adaptador = typeof(AdaptadorAplicativo))]
public class Aplicativo : INotifyPropertyChanged {

  public event PropertyChangedEventHandler? PropertyChanged;

  [Key]
  public int Identidade { get; set; }

  [Required]
  [Display(Name = nameof(Aplicativo.Nome))]
  public string Nome { get; set; }

} //Aplicativo

[EditorBrowsable(EditorBrowsableState.Never)]
public static class AdaptadorAplicativo {

  public static Command CriarComando(this Aplicativo modelo, TipoComando tipoComando) {

    Requires.NotNull(modelo, nameof(modelo));

    // Plain registration sends only Nome, while the other three commands carry Identidade; any
    // TipoComando value without a branch goes to Throws.IncompleteMatches.
    return tipoComando switch {
      TipoComando.CadastrarAplicativo => new CadastrarAplicativo(modelo.Nome),
      TipoComando.CadastrarAplicativoComIdentidade => new CadastrarAplicativoComIdentidade(modelo.Identidade, modelo.Nome),
      TipoComando.AlterarNomeAplicativo => new AlterarNomeAplicativo(modelo.Identidade, modelo.Nome),
      TipoComando.DescadastrarAplicativo => new DescadastrarAplicativo(modelo.Identidade),
      _ => Throws.IncompleteMatches<Command>(tipoComando)
    }; //switch

  } //CriarComando

  public static bool AtualizaDeEvento(this Aplicativo modelo, NomeAplicativoAlterado evento) {

    Requires.NotNull(modelo, nameof(modelo));
    Requires.NotNull(evento, nameof(evento));

    // An event for another identity leaves the model untouched and returns false, so the caller
    // can tell whether it was applied.
    if (modelo.Identidade != evento.Identidade)
      return false;

    modelo.Nome = evento.Nome;

    return true;

  } //AtualizaDeEvento

} //AdaptadorAplicativo

public class NomeAplicativo : IEquatable<NomeAplicativo> {

  public NomeAplicativo(int identidade, string nome) { Identidade = identidade; Nome = nome; }

  public int Identidade { get; }
  public string Nome { get; }

  #region Equality & Comparable

  public override bool Equals(object? obj) => obj is NomeAplicativo outro && Equals(outro);

  public bool Equals(NomeAplicativo? outro) {

    if (outro is null)
      return false;

    // Identity must match exactly, but names compare ignoring case under the invariant culture, so
    // (1, "Portal") equals (1, "PORTAL") while (2, "Portal") does not.
    return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.InvariantCultureIgnoreCase);

  } //Equals

  /// <summary>
  /// Hashes the name with the same case-insensitive comparison as Equals, so instances that compare
  /// equal also hash alike.
  /// </summary>
  public override int GetHashCode() => HashCode.Combine(Identidade, Nome.GetHashCode(StringComparison.InvariantCultureIgnoreCase));

  #endregion Equality & Comparable

  #region Object Override

  /// <summary>
  /// Shows a placeholder when Nome is null.
  /// </summary>
  public override string ToString() => Nome ?? "<Empty>";

  #endregion Object Override

} //NomeAplicativo

public class SomaReferenciasAplicativo {

  public SomaReferenciasAplicativo(int identidade, long total) {

    Total = total;
    Identidade = identidade;

  } //SomaReferenciasAplicativo

  public int Identidade { get; }

  public long Total { get; }

} //SomaReferenciasAplicativo
