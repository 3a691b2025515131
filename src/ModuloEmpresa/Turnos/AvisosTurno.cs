/*
 * [Flags] warnings; HoraInicioInvalida (256) and HoraFimInvalida (512) are separate bits, so a
 * value can carry either, both (768) or neither.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos
{
    [Flags]
    public enum AvisosTurno
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TurnoJaExiste = 4,

        TurnoNaoEncontrado = 8,

        TurnoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        EmpresaNaoEncontrada = 128,

        HoraInicioInvalida = 256,

        HoraFimInvalida = 512
    }
}
