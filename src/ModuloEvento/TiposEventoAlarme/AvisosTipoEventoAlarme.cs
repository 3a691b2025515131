/*
 * Seven warnings as bits from 1 to 64, plus Nenhum; a value of 6 holds SolicitanteNaoPermitido and
 * TipoEventoAlarmeJaExiste.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    [Flags]
    public enum AvisosTipoEventoAlarme
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TipoEventoAlarmeJaExiste = 4,

        TipoEventoAlarmeNaoEncontrado = 8,

        TipoEventoAlarmeTemSubordinados = 16,
        
        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
