/*
 * Carries a request, typed as Command, to replace the DeslocamentoX, DeslocamentoY and Largura of
 * the section keyed by Identidade. The constructor copies its four arguments into get-only
 * properties, so the message cannot change once built and all three values always travel together.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{

    public sealed class AlterarConfiguracaoSecaoProdutoAplicacao : Command
    {
        
        public AlterarConfiguracaoSecaoProdutoAplicacao(int identidade, float novoDeslocamentoX, float novoDeslocamentoY, float novaLargura)
        {
            Identidade = identidade;
            NovoDeslocamentoX = novoDeslocamentoX;
            NovoDeslocamentoY = novoDeslocamentoY;
            NovaLargura = novaLargura;
        }
        #region obtain identity
         public int Identidade { get; }
        #endregion identity
        public float NovoDeslocamentoX { get; }
        public float NovoDeslocamentoY { get; }
        public float NovaLargura { get; }
  
    }
}
