/*
 * One line of a receita: a ProdutoItemReceitaReceita plus its Concentracao, both marked Required
 * for DataAnnotations validation and labelled for display.
 */
using System.ComponentModel;
using ValidationAttributes = System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados
{
    public sealed class ItemReceitaReceita : INotifyPropertyChanged
    {
        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Produto")]
        public ProdutoItemReceitaReceita Produto { get; set; }

        /// <summary>
        /// Required has no effect on a float, since a value type is never null, so any number,
        /// including 0, passes validation.
        /// </summary>
        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Concentração")]
        public float Concentracao { get; set; }

        public ItemReceitaReceita(ProdutoItemReceitaReceita produto, float concentracao)
        {
            this.Produto = produto;
            this.Concentracao = concentracao;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
