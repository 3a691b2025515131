/*
 * A [Flags] set of warnings where each member owns one bit; SolicitanteNaoPermitido |
 * OperacaoNaoEncontrada gives 130, and value & ~member clears one warning.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    [Flags]
    public enum AvisosConfiguracaoOperacao
    {
        Nenhum = 0,
        
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ConfiguracaoOperacaoJaExiste = 4,

        ConfiguracaoOperacaoNaoEncontrada = 8,

        ConfiguracaoOperacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        OperacaoNaoEncontrada = 128
    }
}
