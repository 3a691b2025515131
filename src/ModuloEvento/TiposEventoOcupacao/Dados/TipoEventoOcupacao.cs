/*
 * Editable full record of an occupation event type. ObterTipoEventoOcupacao returns it singly and
 * ObterTodasTiposEventoOcupacao returns it in pages.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados
{
    using Estrutura = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
    public class TipoEventoOcupacao : INotifyPropertyChanged
    {
        public TipoEventoOcupacao(int identidade, string nome, Estrutura.ClassificacaoTipoEventoOcupacao classificacao)
        {
            Identidade = identidade;
            Nome = nome;
            Classificacao = classificacao;
        }
        /// <summary>
        /// [Key] marks Identidade as the record's key for DataAnnotations-aware tools.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// [Required] makes validators reject a missing name, and [Display] supplies the label
        /// shown for this field.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Also required, and labelled "Classificação" for display.
        /// </summary>
        [Required]
        [Display(Name = "Classificação")]
        public Estrutura.ClassificacaoTipoEventoOcupacao Classificacao { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged, so bindings can subscribe to property changes
        /// on this record.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
