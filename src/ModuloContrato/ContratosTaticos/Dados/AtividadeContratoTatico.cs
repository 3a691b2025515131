using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    /// <summary>
    ///     Classe que representa os detalhes da atividade contrato tatico.
    /// </summary>
    public sealed class AtividadeContratoTatico : INotifyPropertyChanged
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe AtividadeContratoTatico.
        /// </summary>
        public AtividadeContratoTatico(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            // Values are stored without checks. The PropertyChanged library weaves change
            // notification into the setters, so later assignments to these properties notify
            // bindings.
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        ///     Obtém ou define o tipo de atividade da atividade.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        ///     Identidade da Atividade.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        ///     Obtém ou define o nome da atividade.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// The PropertyChanged weaver raises this event from the setters, so no code here raises it
        /// by hand.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
