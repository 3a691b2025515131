/*
 * Mutable identity-and-name view of a planning entry within micro-planning data. Fody weaves a
 * change notification into each setter, and Display labels Nome as the planning name.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
  [AddINotifyPropertyChangedInterface]
  public sealed class PlanejamentoMicroPlanejamento
  {
    public PlanejamentoMicroPlanejamento(int identidade, string nome)
    {
      Identidade = identidade;
      Nome = nome;
    }

    public int Identidade { get; set; }

    [Display(Name = "Nome do Planejamento")]
    public string Nome { get; set; }
  }
}
