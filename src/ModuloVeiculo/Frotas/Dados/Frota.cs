using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados
{
    /// <summary>
    /// Representa uma Frota.
    /// </summary>
    public class Frota : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instancia da frota.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="nome"> Nome da frota.</param>
        /// <param name="tipoChecklistVeiculo"> Tipo de checklist de veículo da frota.</param>
        public Frota(int identidade, string nome, ChecklistVeiculoFrota tipoChecklistVeiculo)
        {
            // Values are stored as given, with no null checks here.
            Identidade = identidade;
            Nome = nome;
            // ChecklistVeiculo may be null. Unlike Nome, the property carries no Required
            // attribute.
            ChecklistVeiculo = tipoChecklistVeiculo;
        }

        /// <summary>
        /// Identidade da Frota.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da Frota.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Tipo de checklist de veículo da Frota.
        /// </summary>
        [Display(Name = "Checklist")]
        public ChecklistVeiculoFrota ChecklistVeiculo { get; set; }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Evento disparado quando alguma propriedade do objeto é alterada.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
