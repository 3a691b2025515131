/*
 * [Flags] warnings with one bit each; ValorPadraoNaoInvalido is the top bit at 512, so (value &
 * 512) != 0 tells whether it is set.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor
{
    [Flags]
    public enum AvisosEventoSensor
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        EventoSensorJaExiste = 4,

        EventoSensorNaoEncontrado = 8,

        EventoSensorTemSubordinados = 16,
        
        NomeJaExiste = 32,

        NomeInvalido = 64,

        TipoNaoEncontrado = 128,

        UnidadeMedidaNaoEncontrada = 256,

        ValorPadraoNaoInvalido = 512
    }
}
