/*
 * Sealed, bindable pair of a recipe's Identidade and Nome, used as the Receita side of
 * ReceitaMissao; both properties have public setters whose changes are announced through
 * PropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;

[AddINotifyPropertyChangedInterface]
public sealed class ReceitaReceitaMissao : INotifyPropertyChanged
{
    public ReceitaReceitaMissao(int identidade, string nome)
    {
        this.Identidade = identidade;
        this.Nome = nome;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public int Identidade { get; set; }

    [Display(Name = "Nome da Receita")]
    public string Nome { get; set; }
}
