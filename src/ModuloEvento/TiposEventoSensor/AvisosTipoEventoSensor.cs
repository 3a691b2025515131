/*
 * Warnings held as bits from 1 to 64; test a single one with HasFlag, or compare with Nenhum to
 * check for none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    [Flags]
    public enum AvisosTipoEventoSensor
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TipoEventoSensorJaExiste = 4,

        TipoEventoSensorNaoEncontrado = 8,

        TipoEventoSensorTemSubordinados = 16,
        
        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
