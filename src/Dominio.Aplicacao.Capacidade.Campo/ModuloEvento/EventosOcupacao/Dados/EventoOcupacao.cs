/*
 * Mutable data record for one occupancy event: its identity, type, name and unit of measure.
 * DataAnnotations mark the key, the required fields and the display labels, and the
 * PropertyChanged weaver adds change notification to the property setters.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class EventoOcupacao
    {
        /// <summary>
        /// Assigns all four properties without checks, so a null type, name or unit passes here;
        /// [Required] only takes effect when DataAnnotations validation is run.
        /// </summary>
        public EventoOcupacao(int identidade, TipoEventoOcupacaoEventoOcupacao tipo, string nome, Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
        }

        [Key]
        public int Identidade { get; set; }
        
        [Required]
        [Display(Name = "Tipo de Evento")]
        public TipoEventoOcupacaoEventoOcupacao Tipo { get; set; }
        
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }
        
        [Required]
        [Display(Name = "Unidade de Medida")]
        public Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.UnidadeMedida UnidadeMedida { get; set; }
    }
}
