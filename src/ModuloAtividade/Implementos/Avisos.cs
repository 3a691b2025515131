/*
 * Bit flags for Implemento outcomes, from 0 to 1024; the last two cover Largura and TempoManobra,
 * so a request failing both reports 512 | 1024 = 1536.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos
{
    [Flags]
    public enum AvisosImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ImplementoJaExiste = 4,
        ImplementoNaoEncontrado = 8,
        TipoImplementoNaoEncontrado = 16,
        EmpresaNaoEncontrada = 32,
        ImplementoTemSubordinado = 64,
        NomeJaExiste = 128,
        NomeInvalido = 256,
        LarguraInvalida = 512,
        TempoManobraInvalido = 1024
    }
}
