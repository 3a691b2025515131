/*
 * [Flags] warnings; AreaInvalida (256) and ContornoInvalido (512) are separate bits, so a result
 * of 896 also carries FazendaNaoEncontrada (128).
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos
{
    [Flags]
    public enum AvisosBloco
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        BlocoJaExiste = 4,

        BlocoNaoEncontrado = 8,

        BlocoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        FazendaNaoEncontrada = 128,

        AreaInvalida = 256,

        ContornoInvalido = 512
    }
}
