/*
 * Mutable identity-and-name view of a work front, used as the FrenteTrabalho part of
 * FrenteTrabalhoPlanejamento. Fody weaves a change notification into each setter, and the Display
 * attribute gives Nome its label.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados
{
  [AddINotifyPropertyChangedInterface]
  public sealed class FrenteTrabalhoFrenteTrabalhoPlanejamento
  {
    public FrenteTrabalhoFrenteTrabalhoPlanejamento(int identidade, string nome)
    {
      Identidade = identidade;
      Nome = nome;
    }

    public int Identidade { get; set; }

    [Display(Name = "Nome da Frente de Trabalho")]
    public string Nome { get; set; }
  }
}
