/*
 * A [Flags] warning set where each member is a distinct power of two, so a single value can report
 * several warnings at once.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    [Flags]
    public enum AvisosTipoImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoImplementoJaExiste = 4,
        TipoImplementoNaoEncontrada = 8,
        ChecklistImplementoNaoEncontrado = 16,
        TipoImplementoTemSubordinado = 32,
        NomeJaExiste = 64,
        NomeInvalido = 128
    }
}
