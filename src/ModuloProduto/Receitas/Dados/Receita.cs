/*
 * Mutable data model of a recipe, holding its identity, name and items. It carries DataAnnotations
 * attributes for keys, labels and required fields, and declares PropertyChanged for change
 * notification.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using PropertyChanged;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados
{
    public class Receita : INotifyPropertyChanged
    {
        public Receita(
            int identidade,
            string nome,
            ItemReceitaReceita[] items)
        {
            Identidade = identidade;
            Nome = nome;
            // The constructor passes items through OrEmptyIfNull and UseAsReadOnly, but the public
            // setter lets any caller replace Items later, including with null.
            Items = items.OrEmptyIfNull().UseAsReadOnly();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Marks Identidade as the key property for DataAnnotations-aware consumers.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        [Required]
        public string Nome { get; set; }

        [Display(Name = "Itens da Receita")]
        public System.Collections.Generic.IReadOnlyCollection<ItemReceitaReceita> Items { get; set; }
    }
}
