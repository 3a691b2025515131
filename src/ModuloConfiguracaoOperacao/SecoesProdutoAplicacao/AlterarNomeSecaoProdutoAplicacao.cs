/*
 * Carries a rename request, typed as Command, for the section keyed by Identidade; both values are
 * fixed at construction through get-only properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{

    public sealed class AlterarNomeSecaoProdutoAplicacao : Command
    {
        
        /// <summary>
        /// NovoNome is stored as given, with no null or empty check here.
        /// </summary>
        public AlterarNomeSecaoProdutoAplicacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }
        #region obtain identity
         public int Identidade { get; }
        #endregion identity
        public string NovoNome { get; }
  
    }
}
