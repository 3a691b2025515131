/*
 * Mutable data model of a product type, holding its category, identity and name. Required and
 * Display attributes serve validators and labels, and PropertyChanged is declared for change
 * notification.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using PropertyChanged;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados
{
    public class TipoProduto : INotifyPropertyChanged
    {
        /// <summary>
        /// Arguments are stored without checks. Required on CategoriaProduto and Nome is metadata
        /// for validators and is not enforced by this constructor.
        /// </summary>
        public TipoProduto(CategoriaProdutoTipoProduto categoriaProduto, int identidade, string nome)
        {
            CategoriaProduto = categoriaProduto;
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Display(Name = "Categoria do Produto")]
        [Required]
        public CategoriaProdutoTipoProduto CategoriaProduto { get; set; }

        [Key]
        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        [Required]
        public string Nome { get; set; }
    }
}
