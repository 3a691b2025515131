/*
 * One bit per warning, combinable with |; Enum.HasFlag(Nenhum) is true for every value, so check
 * for no warnings with == Nenhum instead.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    [Flags]
    public enum AvisosProdutoAplicacao
    {
        Nenhum = 0,
        
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ProdutoAplicacaoJaExiste = 4,

        ProdutoAplicacaoNaoEncontrado = 8,

        ProdutoAplicacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        ConfiguracaoNaoEncontrada = 128
    }
}
