/*
 * One bit per warning from 1 to 512; Nenhum is 0, so a default-initialised field of this type
 * already means no warnings are set.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto
{
    [Flags]
    public enum AvisosEventoGasto
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        EventoGastoJaExiste = 4,

        EventoGastoNaoEncontrado = 8,

        EventoGastoTemSubordinados = 16,
    
        NomeJaExiste = 32,

        NomeInvalido = 64,

        TipoNaoEncontrado = 128,

        UnidadeMedidaNaoEncontrada = 256,
        
        ValorPadraoInvalido = 512
    }
}
