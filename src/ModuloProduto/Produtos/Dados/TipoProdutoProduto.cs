/*
 * Tipo de produto as nested inside Produto and ProdutoItemReceitaReceita. It links to a
 * CategoriaProdutoTipoProduto from the TiposProduto data namespace and has its own key Identidade
 * and a required Nome.
 */
using ValidationAttributes = System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados
{
    public sealed class TipoProdutoProduto : INotifyPropertyChanged
    {
        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Categoria do Produto")]
        public CategoriaProdutoTipoProduto CategoriaProduto { get; set; }

        [ValidationAttributes.Key]
        public int Identidade { get; set; }

        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Nome do Tipo de Produto")]
        public string Nome { get; set; }

        /// <summary>
        /// Stores categoriaProduto, identidade and nome unchanged. A null categoria is accepted
        /// here; the Required mark only fails when a DataAnnotations validator runs.
        /// </summary>
        public TipoProdutoProduto(CategoriaProdutoTipoProduto categoriaProduto,
          int identidade,
          string nome)
        {
            this.CategoriaProduto = categoriaProduto;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
