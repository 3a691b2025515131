/*
 * Bindable view of the implement-type side of an implement-activity pairing, holding its integer
 * identity and its name; only the name carries a Display label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    public sealed class TipoImplementoTipoImplementoAtividade : INotifyPropertyChanged
    {
        public TipoImplementoTipoImplementoAtividade(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Tipo de Implemento")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
