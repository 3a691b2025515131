/*
 * Editable data object pairing a ProdutoItemReceitaReceita with a Single concentration. The
 * PropertyChanged attribute makes its setters raise change notifications, and DataAnnotations mark
 * both members required and give them display labels.
 */
using PropertyChanged;
using System;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class ItemReceitaReceita
    {
        /// <summary>
        /// Unlike the message classes, both values can be reassigned later through public setters.
        /// </summary>
        public ItemReceitaReceita(ProdutoItemReceitaReceita produto, Single concentracao)
        {
            Produto = produto;
            Concentracao = concentracao;
        }
        [Required]
        [Display(Name = "Produto")]
        public ProdutoItemReceitaReceita Produto { get; set; }
        [Required]
        [Display(Name = "Concentração")]
        public Single Concentracao { get; set; }
    }
}
