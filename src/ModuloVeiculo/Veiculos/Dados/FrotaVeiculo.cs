/*
 * Fleet entry for a vehicle, shaped like the company and work-front entries: settable identity and
 * name, a Display label for the name, and ToString returning the name.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
// ReSharper disable UseNameofExpression

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados {
    
    public sealed class FrotaVeiculo : INotifyPropertyChanged{

        #region Construtores

        public FrotaVeiculo(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }

        #endregion

        #region Parametros
        
        public int Identidade { get; set; }
        
        [Display(Name = "Nome da Frota")]
        public string Nome { get; set; }
     #endregion

        #region Object overrides

        /// <summary>
        /// Returns Nome unchanged, so a null name yields null rather than a placeholder text.
        /// </summary>
        public override string ToString() => Nome;

        #endregion

        #region INotifyPropertyChanged

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

    }
    
}
