/*
 * [Flags] warnings with one bit per member from 1 to 512, so any combination lies between 0 and
 * 1023, and each member can be tested with HasFlag.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    [Flags]
    public enum AvisosSensorControlador
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SensorControladorJaExiste = 4,

        SensorControladorNaoEncontrado = 8,

        SensorControladorTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        ControladorNaoEncontrado = 128,

        EventoNaoEncontrado = 256,

        NumeroSensorNaoEncontrado = 512
    }
}
