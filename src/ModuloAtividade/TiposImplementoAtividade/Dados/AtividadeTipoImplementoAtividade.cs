/*
 * Bindable view of the activity side of an implement-activity pairing: the activity's type, its
 * integer identity and its name. The Display attributes give labels for the type and the name, and
 * every property can still be set after construction.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    public sealed class AtividadeTipoImplementoAtividade : INotifyPropertyChanged
    {
        public AtividadeTipoImplementoAtividade(Atividades.Dados.TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Tipo de Atividade")]
        public Atividades.Dados.TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        /// Identidade has no Display attribute, so unlike the type and the name it gets no label.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
