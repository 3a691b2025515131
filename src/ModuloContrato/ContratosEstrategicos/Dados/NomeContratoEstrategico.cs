/*
 * Value type for a strategic contract's name within its planning and activity type. Equality
 * compares all three fields, while the hash code uses only the two identities. Objects that are
 * equal therefore always have equal hashes, and names under the same pair land in the same hash
 * bucket.
 */
using System;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

using System;

public class NomeContratoEstrategico : IEquatable<NomeContratoEstrategico>
{
  public NomeContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade, string nome)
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

  /// <summary>
  /// Accepts only another NomeContratoEstrategico. Any other type, or null, yields false before the
  /// typed overload runs.
  /// </summary>
  public override bool Equals(object obj) => obj is NomeContratoEstrategico outro && Equals(outro);

  public bool Equals(NomeContratoEstrategico outro)
  {
    bool result;

    if(outro is null)
    {
      result = false;
    }
    else
    {
      // The identities are compared first. Names are compared with the current culture's rules, so
      // the same two strings can compare differently on machines with different culture settings.
      result = IdentidadePlanejamento.Equals(outro.IdentidadePlanejamento) && IdentidadeTipoAtividade.Equals(outro.IdentidadeTipoAtividade) &&
               string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
    }

    return result;
  }

  /// <summary>
  /// Nome is left out of the hash, which keeps the hash consistent with Equals. For example,
  /// planejamento 2 and tipo 5 give 2*397 = 794, and 794 XOR 5 = 799.
  /// </summary>
  public override int GetHashCode()
  {
    int hashCode = 0;

    // The unchecked block lets the multiplication wrap around on overflow instead of throwing,
    // even when the project enables overflow checking.
    unchecked {
      hashCode = (hashCode * 397) ^ IdentidadePlanejamento.GetHashCode();
      hashCode = (hashCode * 397) ^ IdentidadeTipoAtividade.GetHashCode();
    }

    return hashCode;
  }

  /// <summary>
  /// A null Nome is shown as "&lt;Empty&gt;". A non-null value is returned unchanged.
  /// </summary>
  public override string ToString() => Nome ?? "<Empty>";
}
