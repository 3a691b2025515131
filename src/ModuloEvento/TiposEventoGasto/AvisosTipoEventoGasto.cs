/*
 * Warnings packed as single bits; TipoEventoGastoNaoEncontrado | TipoEventoGastoTemSubordinados
 * gives 24.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    [Flags]
    public enum AvisosTipoEventoGasto
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TipoEventoGastoJaExiste = 4,

        TipoEventoGastoNaoEncontrado = 8,

        TipoEventoGastoTemSubordinados = 16,
        
        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
