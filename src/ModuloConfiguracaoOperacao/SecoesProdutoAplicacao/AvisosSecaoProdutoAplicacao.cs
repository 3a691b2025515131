/*
 * Each warning takes one bit, so several can be reported in one value; Nenhum means none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    [Flags]
    public enum AvisosSecaoProdutoAplicacao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SecaoProdutoAplicacaoJaExiste = 4,
        
        SecaoProdutoAplicacaoNaoEncontrada = 8,

        SecaoProdutoAplicacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        /// <summary>
        /// These three members are bits 128, 256 and 512; value &amp; 896 is non-zero when any of
        /// them is set.
        /// </summary>
        DeslocamentoXNaoEncontrado = 128,
        
        DeslocamentoYNaoEncontrado = 256,
        
        LarguraNaoEncontrada = 512
    }
}
