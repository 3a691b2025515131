/*
 * Editable data model of a strategic contract, made up of its planning, activity type, name,
 * optional start and end dates, and a status. It implements INotifyPropertyChanged and imports the
 * PropertyChanged namespace. DataAnnotations attributes supply display labels and the Required
 * marks that a validator can check. All properties have public setters, so any value the
 * constructor accepts can be replaced later.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

using System;

public class ContratoEstrategico : INotifyPropertyChanged
{
  public ContratoEstrategico(PlanejamentoContratoEstrategico planejamento, TipoAtividadeContratoEstrategico tipoAtividade, string nome, DateTime? dataInicio, 
                             DateTime? dataFim, StatusContrato status)
  {
    // Only planejamento and tipoAtividade go through these guards, and both run before any
    // property is set. The constructor checks nothing else: nome can be null even though Nome is
    // marked Required, and that attribute takes effect only when a DataAnnotations validator runs.
    Requires.NotNull(planejamento, "planejamento");
    Requires.NotNull(tipoAtividade, "tipoAtividade");

    Planejamento = planejamento;
    TipoAtividade = tipoAtividade;
    Nome = nome;
    DataInicio = dataInicio;
    DataFim = dataFim;
    Status = status;
  }

  /// <summary>
  /// The event is declared to satisfy INotifyPropertyChanged. The auto-property setters in this
  /// class contain no code that raises it themselves.
  /// </summary>
  public event PropertyChangedEventHandler PropertyChanged;

  [Required]
  [Display(Name = "Planejamento")]
  public PlanejamentoContratoEstrategico Planejamento
  {
    get;
    set;
  }

  [Required]
  [Display(Name = "Tipo de Atividade")]
  public TipoAtividadeContratoEstrategico TipoAtividade
  {
    get;
    set;
  }

  [Required]
  [Display(Name = "Nome")]
  public string Nome
  {
    get;
    set;
  }

  /// <summary>
  /// Both dates are nullable, and nothing in this class checks that DataInicio comes before
  /// DataFim.
  /// </summary>
  [Display(Name = "Data de Início")]
  public DateTime? DataInicio
  {
    get;
    set;
  }

  [Display(Name = "Data de Fim")]
  public DateTime? DataFim
  {
    get;
    set;
  }

  [Required]
  [Display(Name = "Status")]
  public StatusContrato Status
  {
    get;
    set;
  }
}
