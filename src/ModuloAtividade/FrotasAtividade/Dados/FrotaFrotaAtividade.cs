/*
 * Bindable identity-and-name view of the Frota side of a FrotaAtividade; Identidade carries no
 * Display name, while Nome is labelled for display.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrotaFrotaAtividade
    {
        public FrotaFrotaAtividade(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

    }

}
