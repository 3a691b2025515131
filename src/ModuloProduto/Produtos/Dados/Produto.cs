/*
 * Two data types for produtos. SomaReferenciasProduto is a read-only reference count, and Produto
 * is the editable record that ties a produto to its TipoProdutoProduto with a Nome and a Unidade.
 */
using System.ComponentModel;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using ValidationAttributes = System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados
{
    /// <summary>
    /// Total mirrors NumeroItensReceita, the only count kept. For example, a produto used in 2
    /// receita items reports Total 2.
    /// </summary>
    public class SomaReferenciasProduto
    {
        public SomaReferenciasProduto(int identidade, long numeroItensReceita)
        {
            this.Identidade = identidade;
            this.NumeroItensReceita = numeroItensReceita;
        }

        public int Identidade { get; }

        public long NumeroItensReceita { get; }

        public long Total => NumeroItensReceita;
    }

    /// <summary>
    /// TipoProduto, Nome and Unidade carry Required for DataAnnotations validation, and Identidade
    /// carries Key. The constructor sets all four without checking them.
    /// </summary>
    public class Produto : INotifyPropertyChanged
    {
        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Tipo de Produto")]
        public TipoProdutoProduto TipoProduto { get; set; }

        [ValidationAttributes.Key]
        public int Identidade { get; set; }

        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Nome")]
        public string Nome { get; set; }

        [ValidationAttributes.Required]
        [ValidationAttributes.Display(Name = "Unidade")]
        public string Unidade { get; set; }

        public Produto(TipoProdutoProduto tipoProduto, int identidade,
            string nome, string unidade)
        {
            this.TipoProduto = tipoProduto;
            this.Identidade = identidade;
            this.Nome = nome;
            this.Unidade = unidade;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
