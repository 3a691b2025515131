/*
 * Editable data object for one categoria de produto. DataAnnotations mark Identidade as the key
 * and Nome as required, labelled "Nome", for validation and display.
 */
using System.ComponentModel;
using ValidationAttributes = System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
    public class CategoriaProduto : INotifyPropertyChanged
    {
        [ValidationAttributes.Key]
        public int Identidade { get; set; }

        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Sets both properties directly. Nothing here checks Nome against the Required rule; that
        /// only happens when a validator inspects the object.
        /// </summary>
        public CategoriaProduto(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
