using PropertyChanged;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados
{
    /// <summary>
    /// Representa uma ChecklistVeiculo.
    /// </summary>
    public sealed class ChecklistVeiculoFrota : IEquatable<ChecklistVeiculoFrota>, INotifyPropertyChanged
    {
        /// <summary>
        /// Constroi instância da ChecklistVeiculo.
        /// </summary>
        /// <param name="identidade"> Identidade do checklist de veículo.</param>
        /// <param name="nome"> Nome do checklist de veículo.</param>
        public ChecklistVeiculoFrota(int identidade, string nome)
        {
            // The setters are public, so both values set here can be changed after construction.
            Identidade = identidade;
            Nome = nome;
        }
        
        /// <summary>
        /// Identidade do checklist de veículo.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// Nome do checklist de veículo.
        /// </summary>
        [Required]
        [Display(Name = "Nome do Checklist de Veículo")]
        public string Nome { get; set; }

        /// <summary>
        /// Retorna representação do checklist de veículo.
        /// </summary>
        /// <returns>Representação do checklist de veículo.</returns>
        public override string ToString() => Nome;

        /// <summary>
        /// Determina a igualidade entre objetos.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An obj of another type, or a null obj, becomes null here, so the result is false.
            return Equals(obj as ChecklistVeiculoFrota);
        }

        /// <summary>
        /// Determina a igualdade entre duas ChecklistVeiculo.
        /// </summary>
        public bool Equals(ChecklistVeiculoFrota outro)
        {
            // A null outro is never equal to this instance.
            if (outro == null)
                return false;

            // Identity and name must both match. Names compare with the current culture, so the
            // outcome can depend on the culture of the running thread.
            return
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Cria o código hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash uses the same two fields that Equals compares.
            return System.HashCode.Combine(Identidade, Nome);
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Evento disparado quando alguma propriedade do objeto é alterada.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
