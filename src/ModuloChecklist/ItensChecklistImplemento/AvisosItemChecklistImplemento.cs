/*
 * Bit-flag warnings; the highest member is 128, so the value with every warning set is 255,
 * although the underlying type is int.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    [Flags]
    public enum AvisosItemChecklistImplemento
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ItemChecklistImplementoJaExiste = 4,

        ItemChecklistImplementoNaoEncontrado = 8,

        ItemChecklistImplementoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,
    
        ChecklistImplementoNaoEncontrada = 128
    }
}
