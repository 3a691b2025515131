/*
 * Warnings as distinct bits from 1 to 128; PessoaNaoEncontrada | VeiculoNaoEncontrado is 96, and a
 * new member would need bit 256.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas
{
    [Flags]
    public enum AvisosMotorista
    {
        Nenhum = 0,

        SolicitanteDesconhecido = 1,

        SolicitanteNaoPermitido = 2,

        MotoristaJaExiste = 4,

        MotoristaNaoEncontrado = 8,

        MotoristaTemSubordinados = 16,

        PessoaNaoEncontrada = 32,

        VeiculoNaoEncontrado = 64,

        DataCriacaoNaoEncontrada = 128
    }
}
