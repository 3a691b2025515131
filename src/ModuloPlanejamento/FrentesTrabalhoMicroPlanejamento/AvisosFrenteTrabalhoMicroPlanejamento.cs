/*
 * [Flags] warnings with members at 1 through 64; FrenteTrabalhoNaoEncontrada |
 * MicroPlanejamentoNaoEncontrado gives 96, and Nenhum marks a value with no bit set.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    [Flags]
    public enum AvisosFrenteTrabalhoMicroPlanejamento
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        FrenteTrabalhoMicroPlanejamentoJaExiste = 4,

        FrenteTrabalhoMicroPlanejamentoNaoEncontrado = 8,

        FrenteTrabalhoMicroPlanejamentoTemSubordinados = 16,

        FrenteTrabalhoNaoEncontrada = 32,

        MicroPlanejamentoNaoEncontrado = 64
    }
}
