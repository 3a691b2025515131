using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    ///     Classe que representa a receita do contrato operacional.
    /// </summary>
    public class
        ReceitaContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ReceitaContratoOperacional.
        /// </summary>
        /// <param name="receita">Receita</param>
        /// <param name="contratoOperacional"> Contrato operacional</param>
        /// <param name="numeroControlador"> Numero do controlador</param>
        /// <param name="dosagemHectare"> Dosagem por hectare</param>
        /// <param name="totalProduto"> Total de produto </param>
        public ReceitaContratoOperacional(
            ReceitaReceitaContratoOperacional receita,
            ContratoOperacionalReceitaContratoOperacional contratoOperacional,
            short? numeroControlador,
            float? dosagemHectare,
            float? totalProduto)
        {
            // Arguments are stored as given, with no null or range check. The two [Required]
            // references are enforced only when a DataAnnotations validator is run over the
            // instance. Null on the three nullable numbers means no value was supplied, while zero
            // is kept as an actual value.
            ContratoOperacional = contratoOperacional;
            Receita = receita;
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            TotalProduto = totalProduto;
        }

        /// <summary>
        ///     Obtém ou define a receita.
        /// </summary>
        [Display(Name = "Receita")]
        [Required]
        public ReceitaReceitaContratoOperacional Receita { get; set; }

        /// <summary>
        ///     Obtém ou define o contrato operacional.
        /// </summary>
        [Display(Name = "Contrato Operacional")]
        [Required]
        public ContratoOperacionalReceitaContratoOperacional ContratoOperacional { get; set; }

        /// <summary>
        ///     Obtém ou define o número do controlador.
        /// </summary>
        [Display(Name = "Numero do Controlador")]
        public short? NumeroControlador { get; set; }

        /// <summary>
        ///     Obtém ou define a dosagem por hectare.
        /// </summary>
        [Display(Name = "Dosagem por Hectare")]
        public float? DosagemHectare { get; set; }

        /// <summary>
        ///     Obtém ou define o total de produto.
        /// </summary>
        [Display(Name = "Total de Produto")]
        public float? TotalProduto { get; set; }

        /// <summary>
        /// The PropertyChanged library weaves the raising of this event into the property setters
        /// at build time. That is why no setter here raises it by hand, and bindings still see each
        /// assignment.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
