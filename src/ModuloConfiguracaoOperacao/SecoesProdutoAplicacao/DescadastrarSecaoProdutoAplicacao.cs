/*
 * Carries a request, typed as Command, to remove the section keyed by Identidade; the key is its
 * only content and is fixed at construction.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{

    public sealed class DescadastrarSecaoProdutoAplicacao : Command
    {
        
        public DescadastrarSecaoProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }
        #region obtain identity
         public int Identidade { get; }
        #endregion identity
  
    }
}
