/*
 * Bit-flag warnings, with Nenhum meaning none; a value of 136 combines TalhaoNaoEncontrado (8)
 * with BlocoNaoEncontrado (128).
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    [Flags]
    public enum AvisosTalhao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        TalhaoJaExiste = 4,

        TalhaoNaoEncontrado = 8,

        TalhaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        BlocoNaoEncontrado = 128,

        AreaNaoInvalida = 256,

        ContornoInvalido = 512
    }
}
