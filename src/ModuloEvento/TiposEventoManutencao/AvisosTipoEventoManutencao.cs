/*
 * A [Flags] enum of warnings, each its own bit, so ToString on 0 yields "Nenhum" and on 96 yields
 * "NomeJaExiste, NomeInvalido".
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    [Flags]
    public enum AvisosTipoEventoManutencao
    {
          Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        TipoEventoManutencaoJaExiste = 4,

        TipoEventoManutencaoNaoEncontrado = 8,

        TipoEventoManutencaoTemSubordinados = 16,
        
        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
