using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    ///     Classe que representa os detalhes da receita do contrato operacional.
    /// </summary>
    public sealed class
        ReceitaReceitaContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ReceitaReceitaContratoOperacional.
        /// </summary>
        public ReceitaReceitaContratoOperacional(int identidade, string nome)
        {
            // The identity and name are stored without checks. Nome is the only property with a
            // display label, since Identidade is not meant to be shown.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        ///     Identidade da receita.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        ///     Nome da receita.
        /// </summary>
        [Display(Name = "Nome da Receita")]
        public string Nome { get; set; }

        /// <summary>
        /// The PropertyChanged library weaves raising of this event into the setters, so no code
        /// here raises it directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
