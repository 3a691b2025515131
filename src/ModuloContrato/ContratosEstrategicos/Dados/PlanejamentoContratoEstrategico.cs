/*
 * Editable model of the planning that a strategic contract belongs to, made up of an identity and
 * a name. The event is declared to satisfy INotifyPropertyChanged, and both properties are
 * publicly settable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;


public class PlanejamentoContratoEstrategico : INotifyPropertyChanged
{
  public PlanejamentoContratoEstrategico(int identidade, string nome)
  {
    Identidade = identidade;
    Nome = nome;
  }

  public event PropertyChangedEventHandler PropertyChanged;

  public int Identidade
  {
    get; set;
  }

  [Display(Name = "Nome do Planejamento")]
  public string Nome
  {
    get; set;
  }
}
