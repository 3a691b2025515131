/*
 * Holds one implement record for display and editing: an identity, its type, a name, its company
 * and two optional measures. All of them are set by the constructor and stay settable afterwards.
 * The PropertyChanged weaver adds change notification so bound views see edits. The data
 * annotations mark the key, the required fields and the label shown for each.
 */
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados
{
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    [AddINotifyPropertyChangedInterface]
    public class Implemento
    {
        public Implemento(int identidade, TipoImplementoImplemento tipoImplemento, string nome, EmpresaImplemento empresa, float? largura, float? tempoManobra)
        {
            Identidade = identidade;
            TipoImplemento = tipoImplemento;
            Nome = nome;
            Empresa = empresa;
            Largura = largura;
            TempoManobra = tempoManobra;
        }

        [Key]
        public int Identidade { get; set; }

        [Required][Display(Name = "Tipo de Implemento")]
        public TipoImplementoImplemento TipoImplemento { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Required]
        [Display(Name = "Empresa")]
        public EmpresaImplemento Empresa { get; set; }

        /// <summary>
        /// Largura and TempoManobra are nullable and not Required, so a missing value stays null
        /// instead of becoming zero.
        /// </summary>
        [Display(Name = "Largura")]
        public float? Largura { get; set; }

        [Display(Name = "Tempo de Manobra")]
        public float? TempoManobra { get; set; }
    }
}
