/*
 * [Flags] warnings with one bit each; NomeInvalido | NomeCurtoInvalido is 320, so both name checks
 * can be reported together in one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    [Flags]
    public enum AvisosMicroPlanejamento
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        MicroPlanejamentoJaExiste = 4,

        MicroPlanejamentoNaoEncontrado = 8,

        MicroPlanejamentoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        PlanejamentoNaoEncontrado = 128,

        NomeCurtoInvalido= 256
    }
}
