/*
 * Each warning is its own power of two up to 512; EmpresaNaoEncontrada | ContornoInvalido gives
 * 640, and HasFlag finds each part independently.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    [Flags]
    public enum AvisosFazenda
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        FazendaJaExiste = 4,

        FazendaNaoEncontrada = 8,

        FazendaTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        EmpresaNaoEncontrada = 128,

        AreaNaoInvalida = 256,

        ContornoInvalido = 512
    }
}
