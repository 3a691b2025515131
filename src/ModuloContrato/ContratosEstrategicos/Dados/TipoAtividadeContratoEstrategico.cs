/*
 * Editable model of an activity type for strategic contracts, made up of an identity and a name.
 * The event is declared to satisfy INotifyPropertyChanged, and both properties are publicly
 * settable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;


public class TipoAtividadeContratoEstrategico : INotifyPropertyChanged
{
  public TipoAtividadeContratoEstrategico(int identidade, string nome)
  {
    Identidade = identidade;
    Nome = nome;
  }

  public event PropertyChangedEventHandler PropertyChanged;

  public int Identidade
  {
    get; set;
  }

  [Display(Name = "Nome do Tipo de Atividade")]
  public string Nome
  {
    get; set;
  }
}
