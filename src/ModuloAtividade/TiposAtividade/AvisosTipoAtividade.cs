/*
 * Each named warning is its own bit, so results combine with |; for example NomeJaExiste |
 * NomeInvalido gives 96.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    [Flags]
    public enum AvisosTipoAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoAtividadeJaExiste = 4,
        TipoAtividadeNaoEncontrada = 8,
        TipoAtividadeTemSubordinado = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64
    }
}
