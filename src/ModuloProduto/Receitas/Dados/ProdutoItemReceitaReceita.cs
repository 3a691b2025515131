/*
 * Editable product reference used by ItemReceitaReceita, holding a TipoProdutoProduto, an Int32
 * Identidade and a name. The PropertyChanged attribute adds change notification to every setter at
 * build time, and DataAnnotations supply labels and required flags.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class ProdutoItemReceitaReceita
    {
        public ProdutoItemReceitaReceita(TipoProdutoProduto tipoProduto, Int32 identidade, String nome)
        {
            TipoProduto = tipoProduto;
            Identidade = identidade;
            Nome = nome;
        }
        [Required]
        [Display(Name = "Tipo do Produto")]
        public TipoProdutoProduto TipoProduto { get; set; }
        /// <summary>
        /// Identidade carries Key rather than Required, so code that reads data annotations treats
        /// it as the identifying member.
        /// </summary>
        [Key]
        public Int32 Identidade { get; set; }
        [Required]
        [Display(Name = "Nome do Produto")]
        public String Nome { get; set; }
    }
}
