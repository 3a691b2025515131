/*
 * Warnings as bits under [Flags]. TipoNaoEncontrado | ValorPadraoInvalido is 640, and value &
 * ~ValorPadraoInvalido then leaves 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme
{
    [Flags]
    public enum AvisosEventoAlarme
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        EventoAlarmeJaExiste = 4,

        EventoAlarmeNaoEncontrado = 8,

        EventoAlarmeTemSubordinados = 16,
    
        NomeJaExiste = 32,

        NomeInvalido = 64,

        TipoNaoEncontrado = 128,

        UnidadeMedidaNaoEncontrada = 256,
        
        ValorPadraoInvalido = 512
    }
}
