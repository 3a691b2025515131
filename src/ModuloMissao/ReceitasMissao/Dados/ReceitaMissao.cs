/*
 * Bindable record of one recipe applied to one mission, holding the recipe, the mission and an
 * optional controller number, per-hectare dosage and product total. It is the result of
 * ObterReceitaMissao and the item type of the pages returned by ObterTodasReceitasMissao.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;

[AddINotifyPropertyChangedInterface]
public class ReceitaMissao : INotifyPropertyChanged
{
    /// <summary>
    /// The constructor stores its arguments unchecked, so [Required] only matters when a
    /// DataAnnotations validator runs over the object.
    /// </summary>
    public ReceitaMissao(ReceitaReceitaMissao receita, MissaoReceitaMissao missao, short? numeroControlador, float? dosagemHectare, float? totalProduto)
    {
        this.Missao = missao;
        this.Receita = receita;
        this.NumeroControlador = numeroControlador;
        this.DosagemHectare = dosagemHectare;
        this.TotalProduto = totalProduto;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [Required]
    [Display(Name = "Receita")]
    public ReceitaReceitaMissao Receita { get; set; }

    [Required]
    [Display(Name = "Missão")]
    public MissaoReceitaMissao Missao { get; set; }

    [Display(Name = "Numero do Controlador")]
    public short? NumeroControlador { get; set; }

    [Display(Name = "Dosagem por Hectare")]
    public float? DosagemHectare { get; set; }

    [Display(Name = "Total de Produto")]
    public float? TotalProduto { get; set; }
}
