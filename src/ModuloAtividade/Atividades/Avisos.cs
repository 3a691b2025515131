/*
 * Flag set for Atividade request outcomes; each member is a distinct bit up to 256, so a combined
 * value decodes uniquely, e.g. 8 | 32 = 40 is AtividadeNaoEncontrada plus AplicativoNaoEncontrado.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades
{
    [Flags]
    public enum AvisosAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        AtividadeJaExiste = 4,
        AtividadeNaoEncontrada = 8,
        TipoAtividadeNaoEncontrado = 16,
        AplicativoNaoEncontrado = 32,
        AtividadeTemSubordinado = 64,
        NomeJaExiste = 128,
        NomeInvalido = 256
    }
}
