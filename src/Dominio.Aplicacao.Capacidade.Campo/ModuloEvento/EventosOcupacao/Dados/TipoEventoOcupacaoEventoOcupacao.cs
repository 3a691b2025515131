/*
 * Mutable data record for an occupancy-event type (identity, classification and name), used as the
 * Tipo of EventoOcupacao. DataAnnotations give key, required and display metadata, and the
 * PropertyChanged weaver adds change notification to the setters.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class TipoEventoOcupacaoEventoOcupacao
    {
        public TipoEventoOcupacaoEventoOcupacao(int identidade, ClassificacaoTipoEventoOcupacao classificacao, string nome)
        {
            Identidade = identidade;
            Classificacao = classificacao;
            Nome = nome;
        }
        
        [Key]
        public int Identidade { get; set; }
        
        [Required]
        [Display(Name = "Classificação")]
        public ClassificacaoTipoEventoOcupacao Classificacao { get; set; }
        
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
