/*
 * Mutable view of a bloco as seen from a talhão, linked to its fazenda. The Fody PropertyChanged
 * weaver adds change notification to its setters, and the Display names label the fields in the
 * UI.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados;
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class BlocoTalhao
    {
        public BlocoTalhao(FazendaBloco fazenda,
                           int identidade,
                           string nome)
        {
            Fazenda = fazenda;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Fazenda")]
        public FazendaBloco Fazenda { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Bloco")]
        public string Nome { get; set; }

        /// <summary>
        /// Shows the bloco by name, so a null Nome makes ToString return null.
        /// </summary>
        public override string ToString() => Nome;
    }
}
