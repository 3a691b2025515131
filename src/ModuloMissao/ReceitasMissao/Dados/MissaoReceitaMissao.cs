/*
 * Bindable view of the mission that a recipe belongs to, pairing a ContratoOperacionalMissao with
 * a TalhaoMissao and an optional display name. The PropertyChanged weaver adds change notification
 * to every property setter.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;

[AddINotifyPropertyChangedInterface]
public class MissaoReceitaMissao : INotifyPropertyChanged
{
    public MissaoReceitaMissao(ContratoOperacionalMissao contrato, TalhaoMissao talhao, string nome)
    {
        // Only the constructor checks contrato and talhao through Requires.NotNull; nome is not
        // checked and may be null.
        Requires.NotNull(contrato, nameof(contrato));
        Requires.NotNull(talhao, nameof(talhao));
        this.Contrato = contrato;
        this.Talhao = talhao;
        this.Nome = nome;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [Required]
    [Display(Name = "Contrato Operacional")]
    public ContratoOperacionalMissao Contrato { get; set; }

    [Required]
    [Display(Name = "Talhão")]
    public TalhaoMissao Talhao { get; set; }

    [Display(Name = "Nome")]
    public string Nome { get; set; }

    /// <inheritdoc/>
    public override string ToString() => this.Nome ??
        string.Format(CultureInfo.CurrentCulture, "{0};{1}", this.Contrato.ToString(), this.Talhao.ToString());
}
