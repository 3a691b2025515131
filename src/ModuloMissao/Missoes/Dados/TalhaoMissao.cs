/*
 * Mutable view of a talhão inside a mission, linked to its bloco. The Fody PropertyChanged weaver
 * adds change notification to its setters.
 */
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados;
using System.ComponentModel.DataAnnotations;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;

[AddINotifyPropertyChangedInterface]
public sealed class TalhaoMissao
{
    public TalhaoMissao(BlocoTalhao bloco,
                           int identidade,
                           string nome)
    {
        Bloco = bloco;
        Identidade = identidade;
        Nome = nome;
    }

    [Display(Name = "Bloco")]
    public BlocoTalhao Bloco { get; set; }

    public int Identidade { get; set; }

    [Display(Name = "Nome do Tralhão")]
    public string Nome { get; set; }

    /// <summary>
    /// Displays the talhão by name, so a null Nome makes ToString return null.
    /// </summary>
    public override string ToString() => Nome;
}
