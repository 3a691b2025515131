/*
 * One bit per warning. A new member needs the next unused power of two, 256, or it would overlap
 * an existing bit.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    [Flags]
    public enum AvisosItemChecklistVeiculo
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ItemChecklistVeiculoJaExiste = 4,

        ItemChecklistVeiculoNaoEncontrado = 8,

        ItemChecklistVeiculoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64,
    
        ChecklistVeiculoNaoEncontrada = 128
    }
}
