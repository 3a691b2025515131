/*
 * Reference counts for one categoria de produto. Total mirrors NumeroTiposProduto, so a categoria
 * with 3 tipos de produto reports Total 3.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
    public class SomaReferenciasCategoriaProduto
    {
        public SomaReferenciasCategoriaProduto(int identidade, long numeroTiposProduto)
        {
            this.Identidade = identidade;
            this.NumeroTiposProduto = numeroTiposProduto;
        }

        public int Identidade { get; }

        public long NumeroTiposProduto { get;  }

        public long Total => NumeroTiposProduto;
    }
}
