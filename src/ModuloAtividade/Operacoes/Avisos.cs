/*
 * Flag bits for Operacao requests; RiscoInvalido (256) and PrevencaoInvalida (512) together give
 * 768, meaning both texts were rejected.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    [Flags]
    public enum AvisosOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        OperacaoJaExiste = 4,
        OperacaoNaoEncontrada = 8,
        AtividadeNaoEncontrada = 16,
        OperacaoTemSubordinado = 32,
        NomeJaExiste = 64,
        NomeInvalido = 128,
        RiscoInvalido = 256,
        PrevencaoInvalida = 512
    }
}
