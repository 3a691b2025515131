/*
 * Mutable data holder combining a TipoImplementoImplemento, an integer Identidade and a Nome. The
 * constructor fills all three, and the public setters allow later changes, such as from bound UI.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public sealed class ImplementoImplementoOperacao : INotifyPropertyChanged
    {
        public ImplementoImplementoOperacao(TipoImplementoImplemento tipoImplemento, int identidade,
                                            string nome)
        {
            TipoImplemento = tipoImplemento;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Display names supply the labels shown for these properties; Identidade has no label.
        /// </summary>
        [Display(Name = "Tipo de Implemento")]
        public TipoImplementoImplemento TipoImplemento { get; set; }


        public int Identidade { get; set; }

        [Display(Name = "Nome do Implemento")]
        public string Nome { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged; none of the shown setters raise it directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
