/*
 * Bit-flag warnings ending at UnidadeMedidaNaoEncontrada (256); the value with every member set is
 * 511, and higher values name no member.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao
{
    [Flags]
    public enum AvisosEventoOcupacao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        EventoOcupacaoJaExiste = 4,

        EventoOcupacaoNaoEncontrado = 8,

        EventoOcupacaoTemSubordinados = 16,
    
        NomeJaExiste = 32,

        NomeInvalido = 64,

        TipoNaoEncontrado = 128,

        UnidadeMedidaNaoEncontrada = 256
    }
}
