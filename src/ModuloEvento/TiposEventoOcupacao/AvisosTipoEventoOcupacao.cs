/*
 * One bit per warning; ClassificacaoNaoEncontrada at 128 is the top member, so combined values
 * range from 0 to 255.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    [Flags]
    public enum AvisosTipoEventoOcupacao
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,
        
        SolicitanteNaoPermitido = 2,
        
        TipoEventoOcupacaoJaExiste = 4,

        TipoEventoOcupacaoNaoEncontrado = 8,

        TipoEventoOcupacaoTemSubordinados = 16,
    
        NomeJaExiste = 32,

        NomeInvalido = 64,

        ClassificacaoNaoEncontrada = 128
    }
}
