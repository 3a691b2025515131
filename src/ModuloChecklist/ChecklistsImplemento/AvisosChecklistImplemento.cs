/*
 * Each warning is a separate bit, so callers test one with (value & member) != 0; Nenhum is 0 and
 * cannot be tested that way, only compared with ==.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    [Flags]
    public enum AvisosChecklistImplemento
    {
            Nenhum = 0,

            SolicitanteDesconhecido = 1,

            SolicitanteNaoPermitido = 2,

            ChecklistImplementoJaExiste = 4,
            
            ChecklistImplementoNaoEncontrado = 8,

            ChecklistImplementoTemSubordinados = 16,

            NomeJaExiste = 32,

            NomeInvalido = 64
    }
}
