/*
 * Warnings as single bits in a [Flags] enum, so results combine with | and Nenhum, 0, means none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    [Flags]
    public enum AvisosSensorConfiguracaoOperacao
    {
        Nenhum = 0,
        
        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        SensorConfiguracaoOperacaoJaExiste = 4,

        SensorConfiguracaoOperacaoNaoEncontrado = 8,

        SensorConfiguracaoOperacaoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,

        /// <summary>
        /// Bits 128, 256 and 512 follow NomeInvalido; for example,
        /// ConfiguracaoOperacaoNaoEncontrada | EventoSensorNaoEncontrado is 384.
        /// </summary>
        ConfiguracaoOperacaoNaoEncontrada = 128,

        EventoSensorNaoEncontrado = 256,

        NumeroSensorNaoEncontrada = 512
    }
}
