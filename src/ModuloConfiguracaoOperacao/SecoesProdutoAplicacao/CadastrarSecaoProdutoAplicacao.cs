/*
 * Carries a request, typed as Command, to register a section, with all values fixed at
 * construction. The caller supplies the section's own key Identidade, the key
 * IdentidadeProdutoAplicacao, a Nome and three float values.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{

    public class CadastrarSecaoProdutoAplicacao : Command
    {
        
        /// <summary>
        /// Arguments are stored as given; the constructor allocates no key and checks no value, so
        /// negative, NaN or null values pass through unchanged.
        /// </summary>
        public CadastrarSecaoProdutoAplicacao(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        #region obtain identity
         public int Identidade { get; }
         public int IdentidadeProdutoAplicacao { get; }
        #endregion identity
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
  
    }
}
