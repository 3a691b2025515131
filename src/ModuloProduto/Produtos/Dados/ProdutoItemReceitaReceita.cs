/*
 * Slim view of a produto as used inside an ItemReceitaReceita. It holds only its
 * TipoProdutoProduto, its key Identidade and its Nome, without the Unidade that Produto carries.
 */
using System.ComponentModel;
using ValidationAttributes = System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados
{
    public sealed class ProdutoItemReceitaReceita : INotifyPropertyChanged
    {
        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Tipo do Produto")]
        public TipoProdutoProduto TipoProduto { get; set; }

        [ValidationAttributes.Key]
        public int Identidade { get; set; }

        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Nome do Produto")]
        public string Nome { get; set; }

        /// <summary>
        /// Assigns all three properties as given. DataAnnotations attributes do nothing until a
        /// validator inspects the object, so null values are accepted here.
        /// </summary>
        public ProdutoItemReceitaReceita(TipoProdutoProduto tipoProduto, int identidade,
            string nome)
        {
            this.TipoProduto = tipoProduto;
            Identidade = identidade;
            this.Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
