/*
 * Declares a [Flags] warning set whose members each occupy one bit, so any mix of them ORs into
 * one value and Nenhum, 0, marks none.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ReceitasOperacao
{
    [Flags]
    public enum AvisosReceitaOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ReceitaOperacaoJaExiste = 4,
        ReceitaOperacaoNaoEncontrada = 8,
        ReceitaNaoEncontrada = 16,
        OperacaoNaoEncontrada = 32,
        ReceitaOperacaoTemSubordinado = 64,
    }
}
