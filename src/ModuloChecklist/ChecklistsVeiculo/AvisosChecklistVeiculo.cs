/*
 * Warnings are single bits under [Flags]; ToString on a mixed value such as 40 prints
 * "ChecklistVeiculoNaoEncontrado, NomeJaExiste".
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    [Flags]
    public enum AvisosChecklistVeiculo
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        ChecklistVeiculoJaExiste = 4,
        
        ChecklistVeiculoNaoEncontrado = 8,

        ChecklistVeiculoTemSubordinados = 16,

        NomeJaExiste = 32,

        NomeInvalido = 64
    }
}
