/*
 * Mutable view of one work-front/planning pair, built from two small identity-and-name objects.
 * PropertyChanged.Fody weaves change notification into each class, so bound views see updates. The
 * Required and Display annotations supply validation rules and labels to the code that reads them.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados
{
  [AddINotifyPropertyChangedInterface]
  public class FrenteTrabalhoPlanejamento
  {
    /// <summary>
    /// The argument frota becomes FrenteTrabalho. Required is checked only when DataAnnotations
    /// validation runs, not in this constructor.
    /// </summary>
    public FrenteTrabalhoPlanejamento(
      FrenteTrabalhoFrenteTrabalhoPlanejamento frota,
      PlanejamentoFrenteTrabalhoPlanejamento planejamento)
    {
      FrenteTrabalho = frota;
      Planejamento = planejamento;
    }

    [Required]
    [Display(Name = "Frente de Trabalho")]
    public FrenteTrabalhoFrenteTrabalhoPlanejamento FrenteTrabalho { get; set; }

    [Required]
    [Display(Name = "Planejamento")]
    public PlanejamentoFrenteTrabalhoPlanejamento Planejamento { get; set; }
  }

  /// <summary>
  /// Planning side of the pair: an identity plus a labelled name. Both have setters so that bound
  /// editors can change them.
  /// </summary>
  [AddINotifyPropertyChangedInterface]
  public sealed class PlanejamentoFrenteTrabalhoPlanejamento
  {
    public PlanejamentoFrenteTrabalhoPlanejamento(int identidade, string nome)
    {
      Identidade = identidade;
      Nome = nome;
    }

    public int Identidade { get; set; }

    [Display(Name = "Nome do Planejamento")]
    public string Nome { get; set; }
  }
}
