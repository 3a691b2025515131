/*
 * Combinable warning bits for FrotaAtividade requests, topping out at 64; unlike the other warning
 * sets here it has no name-related flags.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade
{
    [Flags]
    public enum AvisosFrotaAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrotaAtividadeJaExiste = 4,
        FrotaAtividadeNaoEncontrada = 8,
        FrotaNaoEncontrada = 16,
        AtividadeNaoEncontrada = 32,
        FrotaAtividadeTemSubordinado = 64
    }
}
