/*
 * Data record for one micro-planning: its parent planning, key, name and short name. The
 * PropertyChanged weaver adds change notification to every setter, and the data annotations drive
 * validation and display labels.
 */
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class MicroPlanejamento
    {
        public MicroPlanejamento(PlanejamentoMicroPlanejamento planejamento, int identidade, string nome, string nomeCurto)
        {
            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        [Required]
        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento { get; set; }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// NomeCurto has no Required attribute, so it may be left empty while Planejamento and Nome
        /// may not.
        /// </summary>
        [Display(Name = "Nome Curto")]
        public string NomeCurto { get; set; }
    }
}
